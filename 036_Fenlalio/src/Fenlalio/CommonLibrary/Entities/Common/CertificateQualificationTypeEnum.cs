namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Qualification of a certificate: qualified (ETSI statement), for representation, or none.
    /// </summary>
    public enum CertificateQualificationTypeEnum
    {
        None,
        Qualified,
        QualifiedRepresentative,
        Representative
    }
}
