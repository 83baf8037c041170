using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;
using System.Web;
using System.Web.Hosting;

namespace NORSATIX.Privivel.Tests
{
    /// <summary>
    /// An ASP.NET application domain on a folder with its own web.config, so that HttpContext,
    /// its Cache, Server.MapPath and whole page requests work as on the web host; Run calls a
    /// static lambda inside a request.
    /// </summary>
    public class WebHost : MarshalByRefObject
    {
        public static WebHost Create(string folder, string webConfig, params string[] siteFiles)
        {
            File.WriteAllText(Path.Combine(folder, "web.config"), webConfig);
            foreach (var file in siteFiles)
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "site", file), Path.Combine(folder, file), true);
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

        /// <summary>
        /// Runs one request through ASP.NET: a GET, or a POST of the url-encoded form. A redirect
        /// is followed with a GET.
        /// </summary>
        public string Request(string page, string query, string form = null)
        {
            var output = new StringWriter();
            var request = new PageRequest(page, query, form, output);
            HttpRuntime.ProcessRequest(request);
            request.Done.WaitOne();
            if (request.Location == null)
                return output.ToString();
            var location = request.Location.Substring(request.Location.LastIndexOf('/') + 1).Split('?');
            return Request(location[0], location.Length > 1 ? location[1] : "");
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }

        private class PageRequest : SimpleWorkerRequest
        {
            private readonly byte[] body;

            public readonly ManualResetEvent Done = new ManualResetEvent(false);
            public string Location;

            public PageRequest(string page, string query, string form, TextWriter output)
                : base(page, query, output)
            {
                body = form == null ? null : Encoding.UTF8.GetBytes(form);
            }

            public override string GetHttpVerbName()
            {
                return body == null ? "GET" : "POST";
            }

            public override string GetKnownRequestHeader(int index)
            {
                if (body != null && index == HeaderContentType)
                    return "application/x-www-form-urlencoded";
                if (body != null && index == HeaderContentLength)
                    return body.Length.ToString();
                return base.GetKnownRequestHeader(index);
            }

            public override byte[] GetPreloadedEntityBody()
            {
                return body;
            }

            public override bool IsEntireEntityBodyIsPreloaded()
            {
                return true;
            }

            public override void SendKnownResponseHeader(int index, string value)
            {
                if (index == HeaderLocation)
                    Location = value;
                base.SendKnownResponseHeader(index, value);
            }

            public override void EndOfRequest()
            {
                base.EndOfRequest();
                Done.Set();
            }
        }
    }
}
