namespace Fenlalio.CommonLibrary.Messages
{
    /// <summary>
    /// A message shown to the user: its text and kind.
    /// </summary>
    public interface IMessage
    {
        string Text { get; }

        MessageType MessageType { get; }
    }
}
