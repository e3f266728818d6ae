/*
 * Fakes a page request, then drives the CalneBex service with saves, a read by id, a read of a
 * missing id, a full list and a public read, printing each result under the label
 * ServicoTraducao.Traduzir gives the operation name. The saves come first because every later read
 * uses the ids they return.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Web;
using CalneBex.Models;

namespace CalneBex.Example
{
    /// <summary>
    /// Saves, reads and lists regionals through ConsumeService, as a page of the web application does.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            // No ASP.NET host runs here, so the program does the host's part: the application's
            // paths, then the current request, whose page goes as the Referer of each call.
            AppDomain.CurrentDomain.SetData(".appPath", AppDomain.CurrentDomain.BaseDirectory);
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            // The response writes to TextWriter.Null, so nothing the context emits reaches the
            // console.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/Regionais.aspx", ""), new HttpResponse(TextWriter.Null));

            // Operation names are appended straight to this value, so it must end with a slash
            // before SaveRegional and the other names are added.
            var url = ConfigurationManager.AppSettings["url"];
            var credenciais = new CredentialModel
            {
                Token = ConfigurationManager.AppSettings["token"],
                SecretToken = ConfigurationManager.AppSettings["secretToken"]
            };

            // Id stays 0, which ServicoCalneBex treats as new and gives the largest stored id plus
            // one.
            var sul = new RegionalModel
            {
                Descricao = "Regional Sul",
                Cidades = new List<CidadeRegionalModel>
                {
                    new CidadeRegionalModel { Cidade = "Porto Alegre" },
                    new CidadeRegionalModel { Cidade = "Curitiba" },
                    new CidadeRegionalModel { Cidade = "Florianópolis" }
                }
            };
            var norte = new RegionalModel
            {
                Descricao = "Regional Norte",
                Cidades = new List<CidadeRegionalModel>
                {
                    new CidadeRegionalModel { Cidade = "Belém" },
                    new CidadeRegionalModel { Cidade = "Manaus" }
                }
            };
            // Against a freshly started ServicoCalneBex these two saves return 1 and 2.
            var idSul = ConsumeService.RequestInt(url + "SaveRegional", credenciais, sul);
            var idNorte = ConsumeService.RequestInt(url + "SaveRegional", credenciais, norte);
            Console.WriteLine("{0}: {1} = {2}, {3} = {4}", ServicoTraducao.Traduzir("SaveRegional"), sul.Descricao, idSul, norte.Descricao, idNorte);

            var lida = ConsumeService.Request<int, RegionalModel>(url + "GetRegionalById", credenciais, idSul);
            // ToString is a property here: the city names joined by commas, for this regional
            // "Porto Alegre, Curitiba, Florianópolis".
            Console.WriteLine("{0}: {1} - {2}", ServicoTraducao.Traduzir("GetRegionalById"), lida.Descricao, lida.ToString);

            // No regional has id 999, so the service answers an empty body and this variant gives
            // null instead of failing.
            var nenhuma = ConsumeService.RequestAllowNull<int, RegionalModel>(url + "GetRegionalById", credenciais, 999);
            Console.WriteLine("{0}: {1}", ServicoTraducao.Traduzir("GetRegionalById"), nenhuma == null ? "nenhuma regional com o id 999" : nenhuma.Descricao);

            var todas = ConsumeService.Request<List<RegionalModel>>(url + "GetAllRegional", credenciais);
            foreach (var regional in todas)
            {
                Console.WriteLine("{0}: {1} - {2}", ServicoTraducao.Traduzir("GetAllRegional"), regional.Descricao, regional.ToString);
            }

            // Sends no credentials, because the service lets an anonymous GET GetRegionalById
            // through and takes the id from the query string. The answer comes back as a JSON
            // object indexed by member name.
            var publica = ConsumeService.Request(url + "GetRegionalById?id=" + idNorte);
            Console.WriteLine("{0} (pública): {1}", ServicoTraducao.Traduzir("GetRegionalById"), publica["Descricao"]);
        }
    }
}
