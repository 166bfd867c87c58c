namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// Queue priority of an outbox item; a synchronous item is delivered first.
    /// </summary>
    public enum OutboxPriorityEnum
    {
        Low,
        Normal,
        High
    }
}
