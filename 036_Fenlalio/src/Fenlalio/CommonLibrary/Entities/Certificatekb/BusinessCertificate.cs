using System;

namespace Fenlalio.CommonLibrary.Entities.Certificatekb
{
    /// <summary>
    /// A certificate a user signs in or signs documents with, as the platform knows it.
    /// </summary>
    [Serializable]
    public class BusinessCertificate : BusinessCertificateGenerated
    {
    }
}
