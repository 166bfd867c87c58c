namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    /// <summary>
    /// Whether a receipt's document is signed, or its signature is still being made.
    /// </summary>
    public enum IsSignedEnum
    {
        NotSigned = 0,
        Signed = 1,
        SignatureInProcess = 2,
        Isnotsigned = 0,
        No = 0,
        TrueValue = 1,
        Yes = 1,
        True = 1,
        _1
    }
}
