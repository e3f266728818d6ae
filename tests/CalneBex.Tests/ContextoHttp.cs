using System;
using System.IO;
using System.Web;

namespace CalneBex.Tests
{
    /// <summary>
    /// Does the ASP.NET host's part while it lives: the application's paths, then the current
    /// request for a page, whose address ConsumeService sends as the Referer.
    /// </summary>
    public class ContextoHttp : IDisposable
    {
        public ContextoHttp()
        {
            AppDomain.CurrentDomain.SetData(".appPath", AppDomain.CurrentDomain.BaseDirectory);
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/Regionais.aspx", ""), new HttpResponse(TextWriter.Null));
        }

        public void Dispose()
        {
            HttpContext.Current = null;
        }
    }
}
