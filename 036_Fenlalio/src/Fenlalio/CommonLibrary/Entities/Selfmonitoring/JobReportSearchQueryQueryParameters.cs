namespace Fenlalio.CommonLibrary.Entities.Selfmonitoring
{
    /// <summary>
    /// Search of a node's job reports (the dashboard's jobs list): the reports whose last event is
    /// the given one, a page at a time.
    /// </summary>
    public class JobReportSearchQueryQueryParameters : BaseEntity4Search
    {
        public JobEventEnum? LogEventStatus { get; set; }
    }
}
