// Stand-in for the bank's application frame (cz.belletix.isor.Frame): the shared database
// connection and the signed-in user. Sign-in itself is not rebuilt; see README.
using System;
using System.Threading;
using cz.belletix.db;
using NORSATIX.Privivel.Common.DatabaseConnections;

namespace cz.belletix.isor.Frame
{
    public static class Db
    {
        public static DBConnection GetConnectionDB()
        {
            return DatabaseConnections.GetConnectionDB();
        }
    }

    /// <summary>
    /// Plain stand-in for the sign-in service: the user of the current request, or else the user
    /// running the process.
    /// </summary>
    public class UserIdentity
    {
        public string ShortName { get; private set; }

        public static UserIdentity Current
        {
            get
            {
                // ASP.NET puts the request's user on the thread; HttpContext is not touched, since under
                // Mono that replaces the configuration system of a process that is not web-hosted.
                var principal = Thread.CurrentPrincipal;
                var name = principal != null ? principal.Identity.Name : null;
                return new UserIdentity { ShortName = string.IsNullOrEmpty(name) ? Environment.UserName : name };
            }
        }
    }
}

namespace cz.belletix.isor.Frame.Exceptions
{
    // The frame's exception types; part 001 imports the namespace and throws none of them.
    internal static class NamespaceHolder
    {
    }
}
