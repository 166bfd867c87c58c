namespace Fenlalio.CommonLibrary.Entities.Selfmonitoring
{
    /// <summary>
    /// Orders of the management console's job report search; sent to the procedure as its number.
    /// </summary>
    public enum JobReportSearch4MVCMANOrderParamEnum
    {
        Name_asc
    }
}
