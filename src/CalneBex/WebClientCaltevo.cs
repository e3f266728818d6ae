/*
 * Subclass of WebClient that sets each request's timeout, in milliseconds, from the "timeout"
 * appSetting when it parses as an int, and otherwise from its Timeout property.
 */
using System;
using System.Configuration;
using System.Net;

namespace CalneBex
{
    public class WebClientCaltevo : WebClient
    {


        public int Timeout { get; set; }
        public WebClientCaltevo()
        {
            this.Timeout = 600000; // 10 minutos
        }


        protected override WebRequest GetWebRequest(Uri address)
        {
            //se tem a configuração de timeout no web.config 
            var timeout = ConfigurationManager.AppSettings["timeout"];
            int _timeout = 0;

            var webRequest = base.GetWebRequest(address);
            // A setting of "30000" gives 30 seconds even if Timeout was set in code; a missing or
            // non-numeric setting falls back to the property.
            if (int.TryParse(timeout, out _timeout))
            {
                webRequest.Timeout = _timeout;
            }
            else
            {
                webRequest.Timeout = Timeout;
            }

            return webRequest;

        }


    }
}
