using Fenlalio.CommonLibrary.Entities.Certificatekb;
using Fenlalio.CommonLibrary.Services.Contracts.Certificatekb;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Implementation.Certificatekb
{
    /// <summary>Maps the framework's certificate entities to their contracts.</summary>
    public class CertificatekbServiceAdapter : ServiceAdapterBase
    {
        /// <summary>The certificate contract carries the identity and version, what the sign-in checks, its thumbprint, validity dates, password and bytes need; null for null.</summary>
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
            dc.ThumbPrint = certificate.ThumbPrint;
            dc.ValidFrom = certificate.ValidFrom;
            dc.ValidTo = certificate.ValidTo;
            dc.RequiresPassword = certificate.RequiresPassword;
            dc.BinaryData = certificate.BinaryData;
            SOAAdapter.SetAuditFieldsInDataContract(certificate, dc);
            return dc;
        }

        public static BusinessCertificate Transform(BusinessCertificateDataContract dc)
        {
            return dc == null ? null : new BusinessCertificate { InternalUID = dc.InternalUID, IsRecognized = dc.IsRecognized,
                Validity = (ValidityEnum)System.Enum.Parse(typeof(ValidityEnum), dc.Validity.ToString()),
                LoginWithCertificateWithoutProperValidation = dc.LoginWithCertificateWithoutProperValidation, NoCRLorOCSP = dc.NoCRLorOCSP.GetValueOrDefault(),
                ThumbPrint = dc.ThumbPrint, ValidFrom = dc.ValidFrom, ValidTo = dc.ValidTo, RequiresPassword = dc.RequiresPassword, BinaryData = dc.BinaryData };
        }
    }
}
