using System;
using System.Net;
using System.Text;

namespace CalneBex.Tests
{
    /// <summary>
    /// A listener of the tests: answers one request with the body it is given, and keeps the method
    /// and the content type of what it received.
    /// </summary>
    public class OuvinteDeTeste : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();

        public OuvinteDeTeste(string resposta)
        {
            Url = "http://127.0.0.1:" + ServicoFixture.PortaLivre() + "/";
            listener.Prefixes.Add(Url);
            listener.Start();
            listener.BeginGetContext(resultado =>
            {
                var context = listener.EndGetContext(resultado);
                Metodo = context.Request.HttpMethod;
                ContentType = context.Request.ContentType;
                var corpo = Encoding.UTF8.GetBytes(resposta);
                context.Response.OutputStream.Write(corpo, 0, corpo.Length);
                context.Response.Close();
            }, null);
        }

        public string Url { get; private set; }

        public string Metodo { get; private set; }

        public string ContentType { get; private set; }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
