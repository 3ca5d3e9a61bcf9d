// Stand-in for the remote web service that Conexao calls (and for the tax authorities'
// services behind it), which can't be had here. It is not a rebuild of that service: it
// answers every SOAP 1.1 operation with the operation's name followed by the arguments it
// received, as XML for the operations that return an XmlNode and as text for the others.
namespace ConexaoServico {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Threading;
    using System.Xml;
    
    public sealed class Servico : IDisposable {
        
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        
        private const string Ns = "http://www.lormero.net/";
        
        private static readonly HashSet<string> RetornamXml = new HashSet<string> {
            "RecepcaoEventoDestinatario", "CTE", "EnviaEventoCTE", "StatusServicoParamCTe", "ConsultaCTe"};
        
        private readonly HttpListener listener = new HttpListener();
        
        public Servico(string prefixo) {
            listener.Prefixes.Add(prefixo);
            listener.Start();
            new Thread(Atender) { IsBackground = true }.Start();
        }
        
        public void Dispose() {
            listener.Close();
        }
        
        private void Atender() {
            while (listener.IsListening) {
                HttpListenerContext contexto;
                try {
                    contexto = listener.GetContext();
                }
                catch (Exception) {
                    return;
                }
                using (HttpListenerResponse resposta = contexto.Response) {
                    byte[] corpo = Responder(contexto.Request);
                    resposta.ContentType = "text/xml; charset=utf-8";
                    resposta.ContentLength64 = corpo.Length;
                    resposta.OutputStream.Write(corpo, 0, corpo.Length);
                }
            }
        }
        
        private static byte[] Responder(HttpListenerRequest pedido) {
            string acao = pedido.Headers["SOAPAction"].Trim('"');
            string operacao = acao.Substring(acao.LastIndexOf('/') + 1);
            bool xml = RetornamXml.Contains(operacao);
            XmlDocument envelope = new XmlDocument();
            envelope.Load(pedido.InputStream);
            XmlNamespaceManager nomes = new XmlNamespaceManager(envelope.NameTable);
            nomes.AddNamespace("soap", SoapNs);
            List<string> partes = new List<string> { operacao };
            foreach (XmlElement argumento in envelope.SelectSingleNode("/soap:Envelope/soap:Body/*", nomes).ChildNodes.OfType<XmlElement>()) {
                bool temXml = argumento.ChildNodes.OfType<XmlElement>().Any();
                partes.Add(xml || temXml ? argumento.InnerXml : argumento.InnerText);
            }
            if (partes.Count == 1) {
                partes.Add(DateTime.Now.ToString("o"));
            }
            string resultado = string.Join(" ", partes);
            MemoryStream saida = new MemoryStream();
            using (XmlWriter escritor = XmlWriter.Create(saida, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) {
                escritor.WriteStartElement("soap", "Envelope", SoapNs);
                escritor.WriteStartElement("soap", "Body", SoapNs);
                escritor.WriteStartElement(operacao + "Response", Ns);
                escritor.WriteStartElement(operacao + "Result", Ns);
                if (xml) {
                    escritor.WriteStartElement("resposta", Ns);
                    escritor.WriteRaw(resultado);
                }
                else {
                    escritor.WriteString(resultado);
                }
                escritor.WriteEndDocument();
            }
            return saida.ToArray();
        }
        
        public static void Main() {
            using (new Servico("http://localhost:8080/")) {
                Console.WriteLine("Stand-in for the Conexao web service listening; stop it with Ctrl+C.");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
