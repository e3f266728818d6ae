// Stand-in for the CalneBex web service, which is not here: starts ServicoCalneBex on the prefix,
// token and secret token of its App.config and serves until it is stopped.
using System;
using System.Configuration;
using System.Threading;

namespace CalneBex.Stubs
{
    /// <summary>
    /// Runs the stand-in of the CalneBex web service.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            var settings = ConfigurationManager.AppSettings;
            var servico = new ServicoCalneBex(settings["prefixo"], settings["token"], settings["secretToken"]);
            servico.Start();
            Console.WriteLine("Stand-in of the CalneBex web service listening on " + settings["prefixo"]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
