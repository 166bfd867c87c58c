namespace Fenlalio.CommonLibrary.Messages
{
    /// <summary>
    /// Kind of a message shown to the user.
    /// </summary>
    public enum MessageType
    {
        Error = 0,
        Validation = 1
    }
}
