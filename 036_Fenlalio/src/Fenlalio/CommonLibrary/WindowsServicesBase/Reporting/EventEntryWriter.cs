using Fenlalio.CommonLibrary.Helpers;

namespace Fenlalio.CommonLibrary.WindowsServicesBase.Reporting
{
    /// <summary>Writes a job's entries to the log (LogHelper), each with the job's name.</summary>
    internal static class EventEntryWriter
    {
        public static void Write(ReportType type, string message, string jobName)
        {
            string text = jobName + " - " + message;
            if (type == ReportType.Error)
                LogHelper.Instance.Error(text);
            else if (type == ReportType.Warning)
                LogHelper.Instance.Warn(text);
            else
                LogHelper.Instance.Info(text);
        }
    }
}
