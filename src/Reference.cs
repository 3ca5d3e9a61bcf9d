namespace lormero.Negocio.ConexaoNova {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void StatusServicoCompletedEventHandler(object sender, StatusServicoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void StatusServicoParamCTeCompletedEventHandler(object sender, StatusServicoParamCTeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void StatusServicoParamCompletedEventHandler(object sender, StatusServicoParamCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void TLSCompletedEventHandler(object sender, TLSCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void WsConsultaGuiasCompletedEventHandler(object sender, WsConsultaGuiasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void WsConsultaUfCompletedEventHandler(object sender, WsConsultaUfCompletedEventArgs e);
}
