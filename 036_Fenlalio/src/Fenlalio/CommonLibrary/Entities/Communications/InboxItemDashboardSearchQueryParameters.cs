namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// The dashboard's search of a node's inbox items: the items in the chosen state (the
    /// dashboard's inbox state filter), a page at a time.
    /// </summary>
    public class InboxItemDashboardSearchQueryParameters : BaseEntity4Search
    {
        public InboxStateEnum? State { get; set; }
    }
}
