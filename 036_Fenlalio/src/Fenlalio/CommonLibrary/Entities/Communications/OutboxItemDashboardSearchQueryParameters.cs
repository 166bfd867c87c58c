namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>The dashboard's search of a node's outbox items, a page at a time.</summary>
    public class OutboxItemDashboardSearchQueryParameters : BaseEntity4Search
    {
    }
}
