/*
 * Writes messages to the Windows event log, filtered by app settings: WriteToEventLog turns
 * logging off entirely, and DORMERO_VerboseLevel is a bit mask of the EventLogEntryType values to
 * keep. A non-empty EventLogSourceName setting overrides the source passed in.
 */
using System.Configuration;
using System.Diagnostics;

namespace AlneDex.WindowsServices.DORMEROExtractorService
{
    public static class DORMEROLog
    {
        private const string DefaultSource = "DORMERO_Service";

        public static void WriteLog(string message, EventLogEntryType eventType)
        {
            WriteLog(DefaultSource, message, eventType);
        }

        public static void WriteLog(string source, string message, EventLogEntryType eventType)
        {
            // The settings are parsed on every call, so a missing or non-numeric value throws from
            // the logging call itself.
            int verbosLevel = int.Parse(ConfigurationManager.AppSettings["DORMERO_VerboseLevel"]);
            bool logEvents = bool.Parse(ConfigurationManager.AppSettings["WriteToEventLog"]);

            string logName = !string.IsNullOrEmpty(ConfigurationManager.AppSettings["EventLogSourceName"]) ?
                ConfigurationManager.AppSettings["EventLogSourceName"] : source;

            if (!logEvents) return;

            // For example, level 3 keeps Error (1) and Warning (2) but drops Information (4).
            if ((verbosLevel & (int)eventType) == (int)eventType)
            {
                EventLog.WriteEntry(logName, message, eventType);
            }
        }
    }
}
