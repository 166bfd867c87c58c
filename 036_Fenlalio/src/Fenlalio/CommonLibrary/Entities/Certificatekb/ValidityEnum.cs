namespace Fenlalio.CommonLibrary.Entities.Certificatekb
{
    /// <summary>
    /// How a certificate was found valid: not yet checked, valid, or accepted by another
    /// validation (with or without problems found).
    /// </summary>
    public enum ValidityEnum
    {
        None = 0,
        Valid = 1,
        Other = 2,
        OtherWithProblems = 3
    }
}
