using Fenlalio.CommonLibrary.Entities.Certificatekb;
using Fenlalio.CommonLibrary.Services.Contracts.Certificatekb;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Implementation.Certificatekb
{
    /// <summary>Maps the framework's certificate entities to their contracts.</summary>
    public class CertificatekbServiceAdapter : ServiceAdapterBase
    {
        /// <summary>The certificate contract carries the identity and version only; null for null.</summary>
        public static BusinessCertificateDataContract Transform(BusinessCertificate certificate)
        {
            if (certificate == null)
                return null;
            BusinessCertificateDataContract dc = new BusinessCertificateDataContract();
            dc.InternalUID = certificate.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(certificate, dc);
            return dc;
        }

        public static BusinessCertificate Transform(BusinessCertificateDataContract dc)
        {
            return dc == null ? null : new BusinessCertificate { InternalUID = dc.InternalUID };
        }
    }
}
