// Stand-in for the CalneBex web service, which is not here: a small HttpListener service that keeps
// regionals in memory and serves the few operations that the example and the tests call.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization.Json;
using System.Threading;
using CalneBex.Models;

namespace CalneBex.Stubs
{
    /// <summary>
    /// Stand-in for the CalneBex web service. It asks for Basic authentication with the token and
    /// the secret token, except on the public GET GetRegionalById?id=N, and reads and writes JSON
    /// with DataContractJsonSerializer, as ConsumeService does.
    /// </summary>
    public class ServicoCalneBex
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly string token;
        private readonly string secretToken;
        private readonly Dictionary<int, RegionalModel> regionais = new Dictionary<int, RegionalModel>();

        public ServicoCalneBex(string prefixo, string token, string secretToken)
        {
            this.token = token;
            this.secretToken = secretToken;
            listener.Prefixes.Add(prefixo);
            listener.AuthenticationSchemeSelectorDelegate = request => IsPublico(request) ? AuthenticationSchemes.Anonymous : AuthenticationSchemes.Basic;
        }

        public void Start()
        {
            listener.Start();
            new Thread(Atender) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Atender()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch
                {
                    // GetContext throws once Stop has closed the listener.
                    return;
                }
                Responder(context);
            }
        }

        private void Responder(HttpListenerContext context)
        {
            var request = context.Request;
            var response = context.Response;
            var identidade = context.User == null ? null : context.User.Identity as HttpListenerBasicIdentity;
            object resposta = null;
            if (IsPublico(request))
            {
                resposta = Buscar(int.Parse(request.QueryString["id"]));
            }
            else if (identidade == null || identidade.Name != token || identidade.Password != secretToken)
            {
                response.StatusCode = 401;
                response.AddHeader("WWW-Authenticate", "Basic realm=\"CalneBex\"");
            }
            else
            {
                switch (request.HttpMethod + " " + Operacao(request))
                {
                    case "POST SaveRegional":
                        resposta = Salvar(Ler<RegionalModel>(request));
                        break;
                    case "POST GetRegionalById":
                        resposta = Buscar(Ler<int>(request));
                        break;
                    case "GET GetAllRegional":
                        lock (regionais)
                        {
                            resposta = regionais.Values.ToList();
                        }
                        break;
                    default:
                        response.StatusCode = 404;
                        break;
                }
            }

            // No regional found answers an empty body.
            if (resposta != null)
            {
                response.ContentType = "application/json";
                new DataContractJsonSerializer(resposta.GetType()).WriteObject(response.OutputStream, resposta);
            }
            response.Close();
        }

        /// <summary>
        /// A new regional (Id 0) gets the next id; any other id replaces the one stored under it.
        /// </summary>
        private int Salvar(RegionalModel regional)
        {
            lock (regionais)
            {
                if (regional.Id == 0)
                {
                    regional.Id = regionais.Keys.DefaultIfEmpty().Max() + 1;
                }
                regionais[regional.Id] = regional;
                return regional.Id;
            }
        }

        private RegionalModel Buscar(int id)
        {
            lock (regionais)
            {
                RegionalModel regional;
                return regionais.TryGetValue(id, out regional) ? regional : null;
            }
        }

        private static T Ler<T>(HttpListenerRequest request)
        {
            return (T)new DataContractJsonSerializer(typeof(T)).ReadObject(request.InputStream);
        }

        /// <summary>
        /// The operation is the last segment of the request's path.
        /// </summary>
        private static string Operacao(HttpListenerRequest request)
        {
            return request.Url.Segments.Last();
        }

        private static bool IsPublico(HttpListenerRequest request)
        {
            return request.HttpMethod == "GET" && Operacao(request) == "GetRegionalById";
        }
    }
}
