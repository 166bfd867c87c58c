namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// The named counters of the database that number business records.
    /// </summary>
    public enum CounterName
    {
        BusinessEventWsID = 0,
        EventSubscriptionCounter = 1
    }
}
