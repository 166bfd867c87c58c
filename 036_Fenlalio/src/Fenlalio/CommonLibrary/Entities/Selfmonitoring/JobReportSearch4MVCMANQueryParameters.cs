namespace Fenlalio.CommonLibrary.Entities.Selfmonitoring
{
    /// <summary>
    /// Arguments of the management console's job report search: the page (StartIdx, EndIdx) and the order.
    /// </summary>
    public class JobReportSearch4MVCMANQueryParameters : BaseEntity4Search
    {
        public JobReportSearch4MVCMANOrderParamEnum? OrderParam { get; set; }
    }
}
