namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>The dashboard's search of a node's outbox items, a page at a time.</summary>
    public class OutboxItemDashboardSearchQueryParameters : BaseEntity4Search
    {
        /// <summary>Only the items in this state (the dashboard's outbox state filter); null for all.</summary>
        public OutboxStateEnum? State { get; set; }
    }
}
