namespace Fenlalio.CommonLibrary.Messages
{
    /// <summary>
    /// The short names of the message types (a bulk action casts them to <see cref="MessageType"/>); each has the
    /// value of the message type it names.
    /// </summary>
    public enum MessageTypeRepr
    {
        WARN = MessageType.Warning,
        SUCC = MessageType.Success,
    }
}
