namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>The order of a inbox item search.</summary>
    public enum InboxItemSearchOrderParamEnum
    {
        EntryDateTimeDesceding
    }
}
