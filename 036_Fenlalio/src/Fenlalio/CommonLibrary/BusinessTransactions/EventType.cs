namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// The kinds of credited event a business transaction raises; a transaction's event is named
    /// after it with the kind's name appended (e.g. "SaveXEvent").
    /// </summary>
    public enum EventType
    {
        Event
    }
}
