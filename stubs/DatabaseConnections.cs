// Stand-in for the bank's NORSATIX.Privivel.Common.DatabaseConnections: hands out the connection
// named "CommonDB" in the host's config file.
using System.Configuration;
using cz.belletix.db;

namespace NORSATIX.Privivel.Common.DatabaseConnections
{
    public static class DatabaseConnections
    {
        public static DBConnection GetConnectionDB()
        {
            return new DBConnection(ConfigurationManager.ConnectionStrings["CommonDB"].ConnectionString);
        }
    }
}
