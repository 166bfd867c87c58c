namespace Fenlalio.CommonLibrary.Entities.Messages
{
    /// <summary>
    /// How the messages of a procedure may be sent: digitally signed, unsigned, or either.
    /// </summary>
    public enum SendOptionsEnum
    {
        Signed,
        Unsigned,
        SignedAndUnsigned
    }
}
