/*
 * Calls the Conexao client twice: once synchronously, passing the root element of an XML document
 * parsed from a literal and printing the returned text, then through DescompactarAsync, whose
 * Completed handler prints the result and signals the event that Main waits on.
 */
namespace Exemplo {
    using System;
    using System.Threading;
    using System.Xml;
    using lormero.Negocio.ConexaoNova;
    
    public static class Program {
        
        public static void Main() {
            Conexao conexao = new Conexao();
            XmlDocument documento = new XmlDocument();
            documento.LoadXml("<consSitNFe><chNFe>35200000000000000000550010000000011000000010</chNFe></consSitNFe>");
            Console.WriteLine("ConsultaNFParam: " + conexao.ConsultaNFParam("token-exemplo", "https://nfe.exemplo/consulta", documento.DocumentElement));
            
            ManualResetEvent fim = new ManualResetEvent(false);
            conexao.DescompactarCompleted += (sender, e) => {
                Console.WriteLine("DescompactarAsync: " + e.Result);
                fim.Set();
            };
            conexao.DescompactarAsync(@"C:\origem\lote.zip", @"C:\destino");
            // Blocks until the handler sets the event; without this wait Main could return before
            // the result is printed.
            fim.WaitOne();
        }
    }
}
