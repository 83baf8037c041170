/*
 * Reads optional diagnostic switches and log file paths from the application settings each time a
 * property is read, with no caching. A missing or empty key gives an empty string instead of an
 * error. So each boolean switch is true only when its setting is exactly "1", and each path
 * property returns an empty string when it is not set.
 */
using System;
using System.Configuration;

namespace NORSATIX.Privivel.CreditTool.Common
{
    public class DebugParameters
    {
        /// <summary>
        /// Never returns null: a missing key and an empty value both become String.Empty.
        /// </summary>
        private static string TryGetWebConfigParameterValue(string key)
        {
            string param = ConfigurationManager.AppSettings[key];

            if (string.IsNullOrEmpty(param))
                return String.Empty;
            else return param;
        }

        public static bool PersistPregradingTemporaryFiles
        { get { return TryGetWebConfigParameterValue("CreditTool_PersistPregradingTemporaryFiles") == "1"; } }

        public static bool PersistTemporaryFiles
        { get { return TryGetWebConfigParameterValue("CreditTool_PersistTemporaryFiles") == "1"; } }

        public static bool EnableLogging
        { get { return TryGetWebConfigParameterValue("CreditTool_EnableLogging") == "1"; } }

        public static string Logging_LimitKalkulackaImport_FilePath 
        { get { return TryGetWebConfigParameterValue("CreditTool_Logging_LimitKalkulackaImport_FilePath"); } }

        public static bool EnableProfiling
        { get { return TryGetWebConfigParameterValue("CreditTool_EnableProfiling") == "1"; } }

        public static string Logging_Profiler_FilePath
        { get { return TryGetWebConfigParameterValue("CreditTool_Logging_Profiler_FilePath"); } }
    }
}
