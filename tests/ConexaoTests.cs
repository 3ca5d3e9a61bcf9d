/*
 * Runs xUnit tests of the Conexao client against the echo service from stubs, which replies with
 * the operation name followed by the arguments it received. OperacoesTests gets one ServicoLocal
 * per test class through IClassFixture, so the listener on localhost:8080 starts before the first
 * test and closes after the last. Each test calls an operation synchronously, then calls it again
 * through its Async method and Completed event, awaiting that event through Completed with a
 * 20-second limit. RegrasTests needs no listener: it checks how Url affects UseDefaultCredentials
 * and how errors surface when nothing answers at the address.
 */
namespace lormero.Negocio.Tests {
    using System;
    using System.Net;
    using System.Reflection;
    using System.Threading.Tasks;
    using System.Xml;
    using lormero.Negocio.ConexaoNova;
    using Xunit;
    
    /// <summary>
    /// Constructing this fixture starts the listener and Dispose closes it, so the service lives
    /// exactly as long as the test class that uses it.
    /// </summary>
    public sealed class ServicoLocal : IDisposable {
        
        /// <summary>
        /// Starts listening as soon as xUnit creates the fixture; if port 8080 is already taken,
        /// HttpListener.Start throws and every test in OperacoesTests fails before running.
        /// </summary>
        private readonly ConexaoServico.Servico servico = new ConexaoServico.Servico("http://localhost:8080/");
        
        public void Dispose() {
            this.servico.Dispose();
        }
    }
    
    public class OperacoesTests : IClassFixture<ServicoLocal> {
        
        /// <summary>
        /// xUnit creates a new OperacoesTests instance for each test, so each test gets its own
        /// Conexao and the Completed handlers it subscribes do not pile up across tests.
        /// </summary>
        private readonly Conexao conexao = new Conexao();
        
        /// <summary>
        /// Parsed once and shared by all tests. Its argument element holds child elements, so the
        /// service echoes its inner XML even for operations that return text, and every reply
        /// should contain NotaXml.
        /// </summary>
        private static readonly XmlNode Nota = No("<nota><chave>3520</chave></nota>");
        
        /// <summary>
        /// The inner fragment of Nota; assertions search for this fragment rather than comparing
        /// whole nodes.
        /// </summary>
        private const string NotaXml = "<chave>3520</chave>";
        
        private static XmlNode No(string xml) {
            XmlDocument documento = new XmlDocument();
            documento.LoadXml(xml);
            return documento.DocumentElement;
        }
        
        /// <summary>
        /// The caller's lambda must subscribe to the Completed event, which sets the result, before
        /// it starts the Async call, so the event cannot fire unobserved. WhenAny races the task
        /// against a 20-second delay, and Assert.Same fails the test if the delay wins. Once that
        /// check passes, the task has finished, so reading Result does not block. It is internal so
        /// that RegrasTests can reuse it.
        /// </summary>
        internal static async Task<T> Completed<T>(Action<TaskCompletionSource<T>> chamar) {
            TaskCompletionSource<T> fim = new TaskCompletionSource<T>();
            chamar(fim);
            Assert.Same(fim.Task, await Task.WhenAny(fim.Task, Task.Delay(20000)));
            return fim.Task.Result;
        }
        
        /// <summary>
        /// Each fragment only has to appear somewhere in the reply, in any order; with no fragments
        /// the check passes trivially.
        /// </summary>
        private static void Contem(string resposta, params string[] partes) {
            foreach (string parte in partes) {
                Assert.Contains(parte, resposta);
            }
        }
        
        [Fact]
        public async Task StatusServico() {
            // StatusServico sends no arguments, so the service appends the current time after the
            // name, for example "StatusServico 2024-…". Only the prefix and its space are stable,
            // so the test checks just that.
            Assert.StartsWith("StatusServico ", this.conexao.StatusServico());
            StatusServicoCompletedEventArgs e = await Completed<StatusServicoCompletedEventArgs>(fim => {
                this.conexao.StatusServicoCompleted += (s, a) => fim.SetResult(a);
                this.conexao.StatusServicoAsync();
            });
            Assert.StartsWith("StatusServico ", e.Result);
        }
        
        [Fact]
        public async Task RecepcaoEventoDestinatario() {
            // RecepcaoEventoDestinatario is one of the operations the service answers with XML, so
            // the reply arrives as an XmlNode and the test searches its OuterXml.
            Contem(this.conexao.RecepcaoEventoDestinatario(Nota).OuterXml, "RecepcaoEventoDestinatario", NotaXml);
            RecepcaoEventoDestinatarioCompletedEventArgs e = await Completed<RecepcaoEventoDestinatarioCompletedEventArgs>(fim => {
                this.conexao.RecepcaoEventoDestinatarioCompleted += (s, a) => fim.SetResult(a);
                this.conexao.RecepcaoEventoDestinatarioAsync(Nota);
            });
            Contem(e.Result.OuterXml, "RecepcaoEventoDestinatario", NotaXml);
        }
        
        [Fact]
        public async Task CTE() {
            // The token, the note fragment and the URL must all appear, which shows that each of
            // the three arguments reached the service.
            Contem(this.conexao.CTE("token-cte", Nota, "https://cte.sefaz").OuterXml, "token-cte", NotaXml, "https://cte.sefaz");
            CTECompletedEventArgs e = await Completed<CTECompletedEventArgs>(fim => {
                this.conexao.CTECompleted += (s, a) => fim.SetResult(a);
                this.conexao.CTEAsync("token-cte", Nota, "https://cte.sefaz");
            });
            Contem(e.Result.OuterXml, "token-cte", NotaXml, "https://cte.sefaz");
        }
        
        [Fact]
        public async Task EnviaEventoCTE() {
            Contem(this.conexao.EnviaEventoCTE("token-ev", Nota, "cliente-ev", "senha-ev", "https://ev", "2").OuterXml, "token-ev", NotaXml, "senha-ev", "https://ev 2");
            EnviaEventoCTECompletedEventArgs e = await Completed<EnviaEventoCTECompletedEventArgs>(fim => {
                this.conexao.EnviaEventoCTECompleted += (s, a) => fim.SetResult(a);
                this.conexao.EnviaEventoCTEAsync("token-ev", Nota, "cliente-ev", "senha-ev", "https://ev", "2");
            });
            Contem(e.Result.OuterXml, "token-ev", NotaXml, "cliente-ev");
        }
        
        [Fact]
        public async Task StatusServicoParamCTe() {
            // Text arguments such as "envelope-st" come back inside the XML reply unchanged,
            // because the service writes them raw into its answer element.
            Contem(this.conexao.StatusServicoParamCTe("token-st", "envelope-st", "cliente-st", "senha-st", "https://st").OuterXml, "token-st", "envelope-st", "https://st");
            StatusServicoParamCTeCompletedEventArgs e = await Completed<StatusServicoParamCTeCompletedEventArgs>(fim => {
                this.conexao.StatusServicoParamCTeCompleted += (s, a) => fim.SetResult(a);
                this.conexao.StatusServicoParamCTeAsync("token-st", "envelope-st", "cliente-st", "senha-st", "https://st");
            });
            Contem(e.Result.OuterXml, "token-st", "cliente-st", "senha-st");
        }
        
        [Fact]
        public async Task ConsultaCTe() {
            Contem(this.conexao.ConsultaCTe("token-cc", "envelope-cc", "cliente-cc", "senha-cc", "https://cc").OuterXml, "token-cc", "envelope-cc", "https://cc");
            ConsultaCTeCompletedEventArgs e = await Completed<ConsultaCTeCompletedEventArgs>(fim => {
                this.conexao.ConsultaCTeCompleted += (s, a) => fim.SetResult(a);
                this.conexao.ConsultaCTeAsync("token-cc", "envelope-cc", "cliente-cc", "senha-cc", "https://cc");
            });
            Contem(e.Result.OuterXml, "token-cc", "cliente-cc", "senha-cc");
        }
        
        [Fact]
        public async Task Descompactar() {
            // File paths are plain text arguments, so the string reply carries them as sent, for
            // example "Descompactar /origem/lote.zip /destino".
            Contem(this.conexao.Descompactar("/origem/lote.zip", "/destino"), "/origem/lote.zip", "/destino");
            DescompactarCompletedEventArgs e = await Completed<DescompactarCompletedEventArgs>(fim => {
                this.conexao.DescompactarCompleted += (s, a) => fim.SetResult(a);
                this.conexao.DescompactarAsync("/origem/lote.zip", "/destino");
            });
            Contem(e.Result, "/origem/lote.zip", "/destino");
        }
        
        [Fact]
        public async Task StatusServicoParam() {
            // The reply is a string, yet it must still contain NotaXml, because the service echoes
            // the inner XML of any argument that has child elements.
            Contem(this.conexao.StatusServicoParam("token-ssp", "https://ssp", Nota), "token-ssp", "https://ssp", NotaXml);
            StatusServicoParamCompletedEventArgs e = await Completed<StatusServicoParamCompletedEventArgs>(fim => {
                this.conexao.StatusServicoParamCompleted += (s, a) => fim.SetResult(a);
                this.conexao.StatusServicoParamAsync("token-ssp", "https://ssp", Nota);
            });
            Contem(e.Result, "token-ssp", "https://ssp", NotaXml);
        }
        
        [Fact]
        public async Task InutilizacaoParam() {
            Contem(this.conexao.InutilizacaoParam("token-inu", "https://inu", Nota), "token-inu", "https://inu", NotaXml);
            InutilizacaoParamCompletedEventArgs e = await Completed<InutilizacaoParamCompletedEventArgs>(fim => {
                this.conexao.InutilizacaoParamCompleted += (s, a) => fim.SetResult(a);
                this.conexao.InutilizacaoParamAsync("token-inu", "https://inu", Nota);
            });
            Contem(e.Result, "token-inu", "https://inu", NotaXml);
        }
        
        [Fact]
        public async Task TLS() {
            Assert.StartsWith("TLS ", this.conexao.TLS());
            TLSCompletedEventArgs e = await Completed<TLSCompletedEventArgs>(fim => {
                this.conexao.TLSCompleted += (s, a) => fim.SetResult(a);
                this.conexao.TLSAsync();
            });
            Assert.StartsWith("TLS ", e.Result);
        }
        
        [Fact]
        public async Task Certificado() {
            Assert.StartsWith("Certificado ", this.conexao.Certificado());
            CertificadoCompletedEventArgs e = await Completed<CertificadoCompletedEventArgs>(fim => {
                this.conexao.CertificadoCompleted += (s, a) => fim.SetResult(a);
                this.conexao.CertificadoAsync();
            });
            Assert.StartsWith("Certificado ", e.Result);
        }
        
        [Fact]
        public async Task RetornaCertificadoNomeString() {
            Assert.Equal("RetornaCertificadoNomeString /certificados/a1.pfx", this.conexao.RetornaCertificadoNomeString("/certificados/a1.pfx"));
            RetornaCertificadoNomeStringCompletedEventArgs e = await Completed<RetornaCertificadoNomeStringCompletedEventArgs>(fim => {
                this.conexao.RetornaCertificadoNomeStringCompleted += (s, a) => fim.SetResult(a);
                this.conexao.RetornaCertificadoNomeStringAsync("/certificados/a1.pfx");
            });
            Assert.Equal("RetornaCertificadoNomeString /certificados/a1.pfx", e.Result);
        }
        
        [Fact]
        public async Task ConsultaNFParam() {
            Contem(this.conexao.ConsultaNFParam("token-nf", "https://nf", Nota), "token-nf", "https://nf", NotaXml);
            ConsultaNFParamCompletedEventArgs e = await Completed<ConsultaNFParamCompletedEventArgs>(fim => {
                this.conexao.ConsultaNFParamCompleted += (s, a) => fim.SetResult(a);
                this.conexao.ConsultaNFParamAsync("token-nf", "https://nf", Nota);
            });
            Contem(e.Result, "token-nf", "https://nf", NotaXml);
        }
        
        [Fact]
        public async Task ConsultaCadastroParam() {
            // Five arguments are sent; the synchronous and the asynchronous checks each confirm a
            // different three of them.
            Contem(this.conexao.ConsultaCadastroParam("token-cad", "https://cad", Nota, "cliente-cad", "codigo-cad"), "token-cad", NotaXml, "codigo-cad");
            ConsultaCadastroParamCompletedEventArgs e = await Completed<ConsultaCadastroParamCompletedEventArgs>(fim => {
                this.conexao.ConsultaCadastroParamCompleted += (s, a) => fim.SetResult(a);
                this.conexao.ConsultaCadastroParamAsync("token-cad", "https://cad", Nota, "cliente-cad", "codigo-cad");
            });
            Contem(e.Result, "https://cad", NotaXml, "cliente-cad");
        }
        
        [Fact]
        public async Task RecepcaoEventoParam() {
            Contem(this.conexao.RecepcaoEventoParam("token-rec", "https://rec", Nota), "token-rec", "https://rec", NotaXml);
            RecepcaoEventoParamCompletedEventArgs e = await Completed<RecepcaoEventoParamCompletedEventArgs>(fim => {
                this.conexao.RecepcaoEventoParamCompleted += (s, a) => fim.SetResult(a);
                this.conexao.RecepcaoEventoParamAsync("token-rec", "https://rec", Nota);
            });
            Contem(e.Result, "token-rec", "https://rec", NotaXml);
        }
        
        [Fact]
        public async Task AutorizacaoParam() {
            Contem(this.conexao.AutorizacaoParam("token-aut", "https://aut", Nota), "token-aut", "https://aut", NotaXml);
            AutorizacaoParamCompletedEventArgs e = await Completed<AutorizacaoParamCompletedEventArgs>(fim => {
                this.conexao.AutorizacaoParamCompleted += (s, a) => fim.SetResult(a);
                this.conexao.AutorizacaoParamAsync("token-aut", "https://aut", Nota);
            });
            Contem(e.Result, "token-aut", "https://aut", NotaXml);
        }
        
        [Fact]
        public async Task AutorizacaoParamPR() {
            // The integer 2 is serialized as the text "2", and the trailing space in "token-pr 2 "
            // checks that the note argument follows it directly.
            Contem(this.conexao.AutorizacaoParamPR("token-pr", 2, Nota), "token-pr 2 ", NotaXml);
            AutorizacaoParamPRCompletedEventArgs e = await Completed<AutorizacaoParamPRCompletedEventArgs>(fim => {
                this.conexao.AutorizacaoParamPRCompleted += (s, a) => fim.SetResult(a);
                this.conexao.AutorizacaoParamPRAsync("token-pr", 2, Nota);
            });
            Contem(e.Result, "token-pr 2 ", NotaXml);
        }
        
        [Fact]
        public async Task RetornoAutorizacaoParam() {
            Contem(this.conexao.RetornoAutorizacaoParam("token-ret", "https://ret", Nota), "token-ret", "https://ret", NotaXml);
            RetornoAutorizacaoParamCompletedEventArgs e = await Completed<RetornoAutorizacaoParamCompletedEventArgs>(fim => {
                this.conexao.RetornoAutorizacaoParamCompleted += (s, a) => fim.SetResult(a);
                this.conexao.RetornoAutorizacaoParamAsync("token-ret", "https://ret", Nota);
            });
            Contem(e.Result, "token-ret", "https://ret", NotaXml);
        }
        
        [Fact]
        public async Task WsConsultaUf() {
            // Every argument is plain text, so the whole reply is predictable and compared
            // exactly; the bool is serialized as lowercase "true".
            Assert.Equal("WsConsultaUf SP receita-uf /caminho true", this.conexao.WsConsultaUf("SP", "receita-uf", "/caminho", true));
            WsConsultaUfCompletedEventArgs e = await Completed<WsConsultaUfCompletedEventArgs>(fim => {
                this.conexao.WsConsultaUfCompleted += (s, a) => fim.SetResult(a);
                // Uses different values from the synchronous call, so the expected "PR … false"
                // can only come from this asynchronous request.
                this.conexao.WsConsultaUfAsync("PR", "receita-uf", "/caminho", false);
            });
            Assert.Equal("WsConsultaUf PR receita-uf /caminho false", e.Result);
        }
        
        [Fact]
        public async Task WsConsultaGuias() {
            // As in WsConsultaUf, the reply is the name plus each argument joined by spaces, with
            // false written as "false" in the asynchronous check.
            Assert.Equal("WsConsultaGuias 123456 /guias true", this.conexao.WsConsultaGuias("123456", "/guias", true));
            WsConsultaGuiasCompletedEventArgs e = await Completed<WsConsultaGuiasCompletedEventArgs>(fim => {
                this.conexao.WsConsultaGuiasCompleted += (s, a) => fim.SetResult(a);
                this.conexao.WsConsultaGuiasAsync("123456", "/guias", false);
            });
            Assert.Equal("WsConsultaGuias 123456 /guias false", e.Result);
        }
    }
    
    /// <summary>
    /// Uses no fixture: neither test needs the echo service to be running.
    /// </summary>
    public class RegrasTests {
        
        [Fact]
        public void UrlLocalLigaAsCredenciaisPadraoEOutraAsDesliga() {
            // The test expects a new Conexao to start with default credentials turned on, and a
            // localhost Url to turn them off.
            Conexao conexao = new Conexao();
            Assert.True(conexao.UseDefaultCredentials);
            conexao.Url = "http://localhost:80/Conexao.asmx";
            Assert.False(conexao.UseDefaultCredentials);
            // A non-local Url must leave an explicitly set true unchanged; only the localhost case
            // clears it.
            Conexao explicita = new Conexao();
            explicita.UseDefaultCredentials = true;
            explicita.Url = "http://servidor.exemplo/Conexao.asmx";
            Assert.True(explicita.UseDefaultCredentials);
        }
        
        [Fact]
        public async Task EnderecoSemServicoFalha() {
            Conexao conexao = new Conexao();
            // The test relies on nothing accepting connections on port 1, so every call to this
            // address fails.
            conexao.Url = "http://localhost:1/Conexao.asmx";
            // A synchronous call lets the WebException propagate to the caller.
            Assert.Throws<WebException>(() => conexao.StatusServico());
            // The Completed event still fires when the call fails, so Completed resolves instead
            // of timing out after 20 seconds.
            StatusServicoCompletedEventArgs e = await OperacoesTests.Completed<StatusServicoCompletedEventArgs>(fim => {
                conexao.StatusServicoCompleted += (s, a) => fim.SetResult(a);
                conexao.StatusServicoAsync();
            });
            // An asynchronous failure is reported in Error, not thrown from the Async call.
            Assert.IsType<WebException>(e.Error);
            // For AsyncCompletedEventArgs, reading Result after a failure throws a
            // TargetInvocationException wrapping the Error, not the WebException itself.
            Assert.Throws<TargetInvocationException>(() => e.Result);
        }
    }
}
