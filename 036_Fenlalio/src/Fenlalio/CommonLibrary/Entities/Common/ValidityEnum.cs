namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Validity of a business certificate; the names match CertificateHelper.Validation.
    /// </summary>
    public enum ValidityEnum
    {
        None,
        Valid,
        Expired,
        Revoked,
        Other,
        OtherWithProblems
    }
}
