using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using CalneBex.Models;
using Xunit;

namespace CalneBex.Tests
{
    /// <summary>
    /// Calls, with HttpContext.Current null and a referer given, a listener that never answers, and
    /// gives back the status of the WebException that follows.
    /// </summary>
    public class ChamadaSemResposta : MarshalByRefObject
    {
        public WebExceptionStatus Chamar()
        {
            var mudo = new TcpListener(IPAddress.Loopback, 0);
            mudo.Start();
            try
            {
                var url = "http://127.0.0.1:" + ((IPEndPoint)mudo.LocalEndpoint).Port + "/GetAllRegional";
                var credenciais = new CredentialModel { Token = "token-teste", SecretToken = "segredo-teste" };
                return Assert.Throws<WebException>(() => ConsumeService.Request<List<RegionalModel>>(url, credenciais, referer: "http://localhost/Regionais.aspx")).Status;
            }
            finally
            {
                mudo.Stop();
            }
        }
    }
}
