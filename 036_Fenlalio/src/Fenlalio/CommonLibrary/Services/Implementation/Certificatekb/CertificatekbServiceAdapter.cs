using Fenlalio.CommonLibrary.Entities.Certificatekb;
using Fenlalio.CommonLibrary.Services.Contracts.Certificatekb;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Implementation.Certificatekb
{
    /// <summary>Maps the framework's certificate entities to their contracts.</summary>
    public class CertificatekbServiceAdapter : ServiceAdapterBase
    {
        /// <summary>The certificate contract carries the identity and version and what the sign-in checks; null for null.</summary>
        public static BusinessCertificateDataContract Transform(BusinessCertificate certificate)
        {
            if (certificate == null)
                return null;
            BusinessCertificateDataContract dc = new BusinessCertificateDataContract();
            dc.InternalUID = certificate.InternalUID;
            dc.IsRecognized = certificate.IsRecognized;
            dc.Validity = (ValidityDataContract)System.Enum.Parse(typeof(ValidityDataContract), certificate.Validity.ToString());
            dc.LoginWithCertificateWithoutProperValidation = certificate.LoginWithCertificateWithoutProperValidation;
            dc.NoCRLorOCSP = certificate.NoCRLorOCSP;
            SOAAdapter.SetAuditFieldsInDataContract(certificate, dc);
            return dc;
        }

        public static BusinessCertificate Transform(BusinessCertificateDataContract dc)
        {
            return dc == null ? null : new BusinessCertificate { InternalUID = dc.InternalUID };
        }
    }
}
