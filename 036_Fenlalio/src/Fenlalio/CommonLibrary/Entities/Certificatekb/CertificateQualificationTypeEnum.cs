namespace Fenlalio.CommonLibrary.Entities.Certificatekb
{
    /// <summary>
    /// Whether a certificate is qualified, and whether it carries a power of representation.
    /// </summary>
    public enum CertificateQualificationTypeEnum
    {
        None = 0,
        Qualified = 1,
        Representative = 2,
        QualifiedRepresentative = 3
    }
}
