/*
 * Supplies required configuration: template and temporary directory paths and an XSLT path from
 * the application settings, plus an error message text read from the RM_RCBPARAM table and kept in
 * the ASP.NET cache. Unlike the debug switches, a missing or empty setting here throws an
 * exception that names the key. The cached message and the XSLT path use HttpContext.Current, so
 * they need a current web request.
 */
using System;
using System.Configuration;
using cz.belletix.db;
using NORSATIX.Privivel.Common.DatabaseConnections;
using System.Web;

namespace NORSATIX.Privivel.CreditTool.Common
{
    public static class GlobalParameters
    {
        public static DateTime MaximalDate = new DateTime(2999, 12, 31);

        /// <summary>
        /// Directory settings get a trailing backslash so callers can append a file name directly,
        /// for example C:\Temp becomes C:\Temp\ while C:\Temp\ is left as it is.
        /// </summary>
        private static string ensureEndingBackslash(string input)
        {
            return input.EndsWith("\\") ? input : input + "\\"; 
        }

        private static string getWebConfigParameterValue(string key)
        {
            string param = ConfigurationManager.AppSettings[key];

            if (string.IsNullOrEmpty(param))
            {
                throw new Exception(string.Format("GlobalParameters - Nepovedlo se načíst hodnotu {0} z web.config", key));
            }

            return param;
        }

        public static string MissingSablonaErrorMessage
        {
            get
            {
                var errorMessage = (string)HttpContext.Current.Cache["MissingSablonaErrorMessage"];
                // An empty cached value also triggers the database read, so an empty query result
                // is read again on each access.
                if (string.IsNullOrEmpty(errorMessage))
                {
                    var db = DatabaseConnections.GetConnectionDB();
                    errorMessage = db.GetResult("SELECT SVALUE FROM RM_RCBPARAM WHERE IDRCBPARAM = 500001", null);
                    // Insert with no dependency or expiration keeps the entry until the cache
                    // evicts it.
                    HttpContext.Current.Cache.Insert("MissingSablonaErrorMessage", errorMessage);
                }

                return errorMessage;
            }
        }

        public static string AdresarSablon
        {
            get { return ensureEndingBackslash(getWebConfigParameterValue("CreditTool_AdresarSablon")); }
        }  

        public static string TemporaryDirectoryPath
        {
            get { return ensureEndingBackslash(getWebConfigParameterValue("CreditTool_TemporaryDirectoryPath")); }
        }

        public static string XsltTemplatePregradingExport
        {
            // MapPath turns the configured virtual path into a physical path on the server.
            get { return HttpContext.Current.Server.MapPath(getWebConfigParameterValue("CreditTool_XSLT_KvalitativniOtazky")); }
        }

        public static string CreditToolRootPath
        {
            get { return "~/App/CreditTool/"; }
        }

    }
}
