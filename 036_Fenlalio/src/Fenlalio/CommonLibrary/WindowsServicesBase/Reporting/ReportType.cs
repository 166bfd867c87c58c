namespace Fenlalio.CommonLibrary.WindowsServicesBase.Reporting
{
    /// <summary>The kind of entry a job writes to its log.</summary>
    public enum ReportType
    {
        Information,
        Warning,
        Error
    }
}
