namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>The order of a outbox item search.</summary>
    public enum OutboxItemSearchOrderParamEnum
    {
        EntryDateTimeDesceding
    }
}
