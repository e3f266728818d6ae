/*
 * An xUnit class fixture that starts one ServicoCalneBex on a free loopback port with the test
 * token and secret for the tests of each class using it, and stops it on dispose. Url ends with a
 * slash so operation names can be appended.
 */
using System;
using System.Net;
using System.Net.Sockets;
using CalneBex.Models;
using CalneBex.Stubs;

namespace CalneBex.Tests
{
    /// <summary>
    /// Starts the stand-in of the CalneBex web service on a free loopback port for the client's tests.
    /// </summary>
    public class ServicoFixture : IDisposable
    {
        private readonly ServicoCalneBex servico;

        public ServicoFixture()
        {
            Url = "http://127.0.0.1:" + PortaLivre() + "/";
            servico = new ServicoCalneBex(Url, "token-teste", "segredo-teste");
            servico.Start();
        }

        public string Url { get; private set; }

        public CredentialModel Credenciais
        {
            // Builds a fresh instance on each read, so a test that changes it affects no other.
            get { return new CredentialModel { Token = "token-teste", SecretToken = "segredo-teste" }; }
        }

        public static int PortaLivre()
        {
            // Port 0 lets the system choose a free port, which is released again for the caller to
            // bind.
            var tcp = new TcpListener(IPAddress.Loopback, 0);
            tcp.Start();
            var porta = ((IPEndPoint)tcp.LocalEndpoint).Port;
            tcp.Stop();
            return porta;
        }

        public void Dispose()
        {
            servico.Stop();
        }
    }
}
