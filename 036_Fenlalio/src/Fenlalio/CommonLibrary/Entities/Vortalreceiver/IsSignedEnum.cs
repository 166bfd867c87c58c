namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    /// <summary>
    /// Whether a receipt's document is signed, or its signature is still being made.
    /// </summary>
    public enum IsSignedEnum
    {
        NotSigned = 0,
        Signed = 1,
        SignatureInProcess = 2
    }
}
