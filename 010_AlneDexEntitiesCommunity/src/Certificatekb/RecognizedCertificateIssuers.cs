using System;

namespace AlneDex.Entities.Community.Certificatekb
{
    /// <summary>
    /// Entity [RecognizedCertificateIssuers]: one issuer (CA) certificate of a recognized certificate.
    /// Written for the build: the first commit holds its repository and tables but not the entity.
    /// </summary>
    [Serializable]
    public class RecognizedCertificateIssuers : RecognizedCertificateIssuersGenerated
    {
        public RecognizedCertificateIssuers()
        {
        }
    }
}
