using System;
using System.Diagnostics;
using System.IO;
using System.Web;
using System.Web.Hosting;

namespace NORSATIX.Privivel.Tests
{
    /// <summary>
    /// An ASP.NET application domain on a folder with its own web.config, so that HttpContext,
    /// its Cache and Server.MapPath work as on the web host; Run calls a static lambda inside a request.
    /// </summary>
    public class WebHost : MarshalByRefObject
    {
        public static WebHost Create(string folder, string webConfig)
        {
            File.WriteAllText(Path.Combine(folder, "web.config"), webConfig);
            // A link, not a copy: a second copy of SQLite.Interop.dll in the process crashes it.
            Process.Start("ln", "-s " + AppDomain.CurrentDomain.BaseDirectory + " " + Path.Combine(folder, "bin")).WaitForExit();
            return (WebHost)ApplicationHost.CreateApplicationHost(typeof(WebHost), "/", folder);
        }

        public T Run<T>(Func<T> action)
        {
            HttpContext.Current = new HttpContext(new SimpleWorkerRequest("default.aspx", "", TextWriter.Null));
            try
            {
                return action();
            }
            finally
            {
                HttpContext.Current = null;
            }
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }
    }
}
