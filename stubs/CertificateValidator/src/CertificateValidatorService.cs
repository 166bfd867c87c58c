// Stands in for the certificate validator service, which can't be had here: the issuers it trusts are those of the
// issuers file given at start, read at each call: <TrustedIssuers> holding one <Issuer> (its distinguished name) each.
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using AlneDex.CertificateValidator.Client;

namespace CertificateValidatorServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class CertificateValidatorService : ICertificateValidatorService
    {
        private readonly string issuersFile;

        public CertificateValidatorService(string issuersFile)
        {
            this.issuersFile = issuersFile;
        }

        /// <summary>
        /// The applet's start data, as XML: an AppletInitData element with the key usage, signature format, user and
        /// company asked, holding a TrustedIssuer element per issuer of the file (the certificates the applet offers).
        /// </summary>
        public string GetAppletInitData(string keyUsage, string signatureFormat, string userCode, string companyCode)
        {
            return new XElement("AppletInitData",
                new XAttribute("KeyUsage", keyUsage ?? string.Empty), new XAttribute("SignatureFormat", signatureFormat ?? string.Empty),
                new XAttribute("UserCode", userCode ?? string.Empty), new XAttribute("CompanyCode", companyCode ?? string.Empty),
                XDocument.Load(issuersFile).Root.Elements("Issuer").Select(i => new XElement("TrustedIssuer", i.Value))).ToString(SaveOptions.DisableFormatting);
        }
    }
}
