namespace Fenlalio.Communication.Library.DispatcherAgent
{
    /// <summary>
    /// Delivers stored outbox items of one content class.
    /// </summary>
    public interface IDispatcherAgent
    {
        bool Send(long outboxItemId, bool isAsyncCall);
    }
}
