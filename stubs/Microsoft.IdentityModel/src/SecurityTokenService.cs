// Stand-in for WIF 3.5's token service (Microsoft.IdentityModel.SecurityTokenService): issues the
// claims of a principal as a token (RequestSecurityTokenResponse with an assertion) signed by an
// enveloped XML signature with a shared key (HMAC-SHA256), and reads such a token back.
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Xml;
using Microsoft.IdentityModel.Claims;

namespace Microsoft.IdentityModel.SecurityTokenService
{
    /// <summary>
    /// WIF's service is abstract, built from a configuration, and completed by a subclass that
    /// supplies the scope and output claims. This stub is concrete and issues the principal's
    /// claims as they stand, in its own format.
    /// </summary>
    public class SecurityTokenService
    {
        private const string TrustNamespace = "http://schemas.xmlsoap.org/ws/2005/02/trust";
        private readonly string issuer;
        private readonly byte[] signingKey;

        public SecurityTokenService(string issuer, byte[] signingKey)
        {
            this.issuer = issuer;
            this.signingKey = signingKey;
        }

        public TimeSpan TokenLifetime { get; set; } = TimeSpan.FromHours(1);

        public string Issue(IClaimsPrincipal principal, string appliesTo)
        {
            var identity = (IClaimsIdentity)principal.Identity;
            var document = new XmlDocument();
            XmlElement response = document.CreateElement("t", "RequestSecurityTokenResponse", TrustNamespace);
            document.AppendChild(response);
            response.AppendChild(document.CreateElement("t", "AppliesTo", TrustNamespace)).InnerText = appliesTo ?? string.Empty;
            XmlElement assertion = document.CreateElement("Assertion");
            response.AppendChild(document.CreateElement("t", "RequestedSecurityToken", TrustNamespace)).AppendChild(assertion);
            DateTime now = DateTime.UtcNow;
            assertion.SetAttribute("Issuer", issuer);
            assertion.SetAttribute("IssueInstant", XmlConvert.ToString(now, XmlDateTimeSerializationMode.Utc));
            assertion.SetAttribute("NotOnOrAfter", XmlConvert.ToString(now + TokenLifetime, XmlDateTimeSerializationMode.Utc));
            assertion.SetAttribute("AuthenticationMethod", identity.AuthenticationType);
            foreach (Claim claim in identity.Claims)
            {
                XmlElement attribute = document.CreateElement("Attribute");
                attribute.SetAttribute("Name", claim.ClaimType);
                attribute.InnerText = claim.Value ?? string.Empty;
                assertion.AppendChild(attribute);
            }
            var signed = new SignedXml(document);
            var reference = new Reference("");
            reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
            signed.AddReference(reference);
            using (var key = new HMACSHA256(signingKey))
            {
                signed.ComputeSignature(key);
            }
            response.AppendChild(document.ImportNode(signed.GetXml(), true));
            return document.OuterXml;
        }

        /// <summary>
        /// The claims of a token this service's key signed, for its relying party; throws where the
        /// signature does not hold or the token has expired.
        /// </summary>
        public IClaimsIdentity ReadToken(string token)
        {
            var document = new XmlDocument { PreserveWhitespace = true };
            document.LoadXml(token);
            var signed = new SignedXml(document);
            var signature = (XmlElement)document.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl)[0];
            if (signature == null)
                throw new CryptographicException("The token is not signed.");
            signed.LoadXml(signature);
            using (var key = new HMACSHA256(signingKey))
            {
                if (!signed.CheckSignature(key))
                    throw new CryptographicException("The token's signature does not hold.");
            }
            var assertion = (XmlElement)document.GetElementsByTagName("Assertion")[0];
            // Expiry is compared with the current time with no clock skew, and AppliesTo is never
            // checked against an audience. WIF's token handlers allow a skew (five minutes by
            // default) and check audience URIs.
            if (XmlConvert.ToDateTime(assertion.GetAttribute("NotOnOrAfter"), XmlDateTimeSerializationMode.Utc) <= DateTime.UtcNow)
                throw new CryptographicException("The token has expired.");
            var claims = assertion.GetElementsByTagName("Attribute").Cast<XmlElement>()
                .Select(a => new Claim(a.GetAttribute("Name"), a.InnerText));
            return new ClaimsIdentity(claims, assertion.GetAttribute("AuthenticationMethod"));
        }
    }
}
