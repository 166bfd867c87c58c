namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>Search of a node's inbox items (the communication management screen), a page at a time.</summary>
    public class InboxItemSearchQueryParameters : BaseEntity4Search
    {
        public InboxItemSearchOrderParamEnum? OrderParam { get; set; }
    }
}
