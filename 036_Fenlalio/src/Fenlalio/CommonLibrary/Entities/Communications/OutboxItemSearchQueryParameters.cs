namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>Search of a node's outbox items (the communication management screen), a page at a time.</summary>
    public class OutboxItemSearchQueryParameters : BaseEntity4Search
    {
        public OutboxItemSearchOrderParamEnum? OrderParam { get; set; }
    }
}
