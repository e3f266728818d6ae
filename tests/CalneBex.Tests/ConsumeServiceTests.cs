/*
 * Runs ConsumeService's request variants against one ServicoCalneBex that ServicoFixture starts
 * for the class. Where the reply format or what was sent matters, they run instead against
 * OuvinteDeTeste listeners that each answer one fixed body. Calls that need a Referer run inside a
 * ContextoHttp, which sets HttpContext.Current and clears it on dispose; the others pass a referer
 * themselves or use the public overloads. All regionals saved here share one store, so each test
 * checks only the ids its own saves return.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Threading;
using CalneBex.Models;
using Newtonsoft.Json.Linq;
using Xunit;

// HttpContext.Current and the config that it selects are shared by the whole process, so no test
// runs beside another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CalneBex.Tests
{
    /// <summary>
    /// The client of the CalneBex web service, against its stand-in, as a page of the web
    /// application calls it.
    /// </summary>
    public class ConsumeServiceTests : IClassFixture<ServicoFixture>
    {
        private readonly ServicoFixture servico;

        public ConsumeServiceTests(ServicoFixture servico)
        {
            this.servico = servico;
        }

        /// <summary>
        /// Leaves Id at 0 so each save adds a new regional.
        /// </summary>
        private RegionalModel NovaRegional(string descricao, params string[] cidades)
        {
            return new RegionalModel
            {
                Descricao = descricao,
                Cidades = cidades.Select(x => new CidadeRegionalModel { Cidade = x }).ToList()
            };
        }

        [Fact]
        public void RequestInt_SalvaERequestTipado_LeARegionalDeVolta()
        {
            using (new ContextoHttp())
            {
                var id = ConsumeService.RequestInt(servico.Url + "SaveRegional", servico.Credenciais, NovaRegional("Regional Sul", "Porto Alegre", "Curitiba"));

                var lida = ConsumeService.Request<int, RegionalModel>(servico.Url + "GetRegionalById", servico.Credenciais, id);

                Assert.Equal(id, lida.Id);
                Assert.Equal("Regional Sul", lida.Descricao);
                Assert.Equal("Porto Alegre, Curitiba", lida.ToString);

                using (var ouvinte = new OuvinteDeTeste("\"Regional Sul\""))
                {
                    // The listener answers a bare JSON string, and the three-argument Request
                    // gives it back as "Regional Sul", without the quotes.
                    Assert.Equal("Regional Sul", ConsumeService.Request(ouvinte.Url, servico.Credenciais, id));
                }
            }
        }

        [Fact]
        public void RequestAllowNull_IdDesconhecido_DaNull()
        {
            using (new ContextoHttp())
            {
                // The service answers an empty body for an id it does not hold. 999 stays free as
                // long as fewer than 999 regionals are saved, since ids grow by one from the
                // largest.
                Assert.Null(ConsumeService.RequestAllowNull<int, RegionalModel>(servico.Url + "GetRegionalById", servico.Credenciais, 999));
                Assert.Null(ConsumeService.RequestAllowNull<RegionalModel>(servico.Url + "GetRegionalById", servico.Credenciais, 999));
            }
        }

        [Fact]
        public void RequestGet_ListaTodasAsRegionais()
        {
            using (new ContextoHttp())
            {
                var id = ConsumeService.RequestInt(servico.Url + "SaveRegional", servico.Credenciais, NovaRegional("Regional Norte", "Belém", "Manaus"));

                var todas = ConsumeService.Request<List<RegionalModel>>(servico.Url + "GetAllRegional", servico.Credenciais);

                // Selects by id with Single, because other tests' regionals are in the same list.
                Assert.Equal("Belém, Manaus", todas.Single(x => x.Id == id).ToString);
            }
        }

        [Fact]
        public void RequestPublico_SemCredenciaisNemContexto_DaUmJObject()
        {
            int id;
            using (new ContextoHttp())
            {
                id = ConsumeService.RequestInt(servico.Url + "SaveRegional", servico.Credenciais, NovaRegional("Regional Oeste", "Cuiabá"));
            }

            // Runs outside ContextoHttp and with no credentials, as the public GET GetRegionalById
            // needs neither.
            var regional = ConsumeService.Request(servico.Url + "GetRegionalById?id=" + id);

            Assert.Equal("Regional Oeste", (string)regional["Descricao"]);
            Assert.Equal("Cuiabá", (string)regional["Cidades"][0]["Cidade"]);
        }

        [Fact]
        public void RequestJObject_PostaComJsonNetELeARespostaEmbrulhada()
        {
            using (new ContextoHttp())
            {
                // An anonymous object turned into a JObject and posted with Id 0, so the service
                // adds it as new.
                var modelo = JObject.FromObject(new { Id = 0, Descricao = "Regional Leste", Cidades = new[] { new { Cidade = "Vitória" } } });
                var id = ConsumeService.Request<int>(servico.Url + "SaveRegional", servico.Credenciais, modelo);
                Assert.Equal("Regional Leste", ConsumeService.Request<int, RegionalModel>(servico.Url + "GetRegionalById", servico.Credenciais, id).Descricao);

                using (var ouvinte = new OuvinteDeTeste("{\"d\": 5}"))
                {
                    // The listener wraps the value as {"d": 5}, and Request<int> is expected to
                    // unwrap the d member.
                    Assert.Equal(5, ConsumeService.Request<int>(ouvinte.Url, servico.Credenciais, new JObject()));
                }
            }
        }

        [Fact]
        public void RequestJObject_EnviaOMetodoPedido()
        {
            using (var ouvinte = new OuvinteDeTeste("1"))
            {
                // No ContextoHttp here, so the referer is passed by name; "PUT" is the method the
                // listener must see.
                ConsumeService.Request<int>(ouvinte.Url, servico.Credenciais, new JObject(), "PUT", referer: "http://localhost/Regionais.aspx");

                Assert.Equal("PUT", ouvinte.Metodo);
            }
        }

        [Fact]
        public void RequestPublico_EnviaOContentTypePedido()
        {
            using (var ouvinte = new OuvinteDeTeste("{}"))
            {
                // The second string is the content type sent with the public request.
                ConsumeService.Request(ouvinte.Url, "text/plain");

                Assert.Equal("text/plain", ouvinte.ContentType);
            }
        }

        [Fact]
        public void AsyncRequest_EntregaARespostaAoCallback()
        {
            // The callback runs after AsyncRequest returns, so the test waits on this event.
            var recebido = new ManualResetEventSlim();
            var id = 0;
            using (new ContextoHttp())
            {
                // The ContextoHttp is disposed right after the call is started, possibly before
                // the callback has run.
                ConsumeService.AsyncRequest<RegionalModel, int>(servico.Url + "SaveRegional", servico.Credenciais, NovaRegional("Regional Centro", "Goiânia"), x => { id = x; recebido.Set(); });
            }

            // 30 seconds bounds the wait, so a lost callback fails the test instead of hanging it.
            Assert.True(recebido.Wait(TimeSpan.FromSeconds(30)));
            Assert.True(id > 0);

            // A failed upload (401 here) still reaches the callback, with the default value.
            recebido.Reset();
            using (new ContextoHttp())
            {
                var erradas = new CredentialModel { Token = "token-teste", SecretToken = "errado" };
                ConsumeService.AsyncRequest<RegionalModel, int>(servico.Url + "SaveRegional", erradas, NovaRegional("Regional Leste", "Vitória"), x => { id = x; recebido.Set(); });
            }

            Assert.True(recebido.Wait(TimeSpan.FromSeconds(30)));
            // id still held the first save's id, so 0 here proves the failed call reached the
            // callback.
            Assert.Equal(0, id);
        }

        [Fact]
        public void Request_CredenciaisErradas_WebException401()
        {
            using (new ContextoHttp())
            {
                var erradas = new CredentialModel { Token = "token-teste", SecretToken = "errado" };

                // The secret differs from the fixture's, so the service answers 401 with a
                // WWW-Authenticate header.
                var erro = Assert.Throws<WebException>(() => ConsumeService.Request<List<RegionalModel>>(servico.Url + "GetAllRegional", erradas));

                Assert.Equal(WebExceptionStatus.ProtocolError, erro.Status);
                // The 401 response itself stays reachable through the exception.
                Assert.Equal(HttpStatusCode.Unauthorized, ((HttpWebResponse)erro.Response).StatusCode);
            }
        }

        [Fact]
        public void Request_SemResposta_FalhaNoTimeoutDaConfiguracao()
        {
            // Once HttpContext.Current has been set, Mono's System.Web reads the test host's config
            // for good, so the call runs in a domain of its own, which reads the tests' App.config
            // ("timeout" 2000 ms).
            var dominio = AppDomain.CreateDomain("timeout", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                // ChamadaSemResposta derives from MarshalByRefObject, so this gives a proxy, and
                // Chamar runs inside the new domain with HttpContext.Current null there.
                var chamada = (ChamadaSemResposta)dominio.CreateInstanceAndUnwrap(typeof(ChamadaSemResposta).Assembly.FullName, typeof(ChamadaSemResposta).FullName);
                var relogio = Stopwatch.StartNew();

                // Chamar's port listens, but nothing ever reads or answers, so the call can only
                // end by timing out.
                Assert.Equal(WebExceptionStatus.Timeout, chamada.Chamar());
                // 20 seconds is a loose bound above the configured timeout, to catch a call that
                // waited far longer.
                Assert.True(relogio.Elapsed < TimeSpan.FromSeconds(20));
            }
            finally
            {
                // The domain is unloaded in finally, so a failed assertion does not leave it
                // behind.
                AppDomain.Unload(dominio);
            }
        }
    }
}
