/*
 * Answers questions about an X.509 certificate by parsing its raw bytes with BouncyCastle, and
 * builds and validates its chain with the .NET X509Chain. The reading methods share one route:
 * Read parses the certificate, GetExtension pulls out and decodes one extension, and each public
 * reader walks that structure and returns the first match or a ';'-joined list, or an empty string
 * when there is none. Validation needs two calls in order: GetChain builds the chain, then
 * ValidateChain takes that chain and an optional OCSP response and gives the result along with an
 * XML report of what it found. No state is kept between calls, so every call parses the
 * certificate again.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Asn1.X509.Qualified;
using Org.BouncyCastle.Ocsp;
using Org.BouncyCastle.X509.Extension;
using BcCertificate = Org.BouncyCastle.X509.X509Certificate;

namespace Fenlalio.CommonLibrary.Helpers
{
    /// <summary>
    /// Reads X.509 certificates: subject name parts, revocation addresses, policies, qualified
    /// statements, key usage; builds and validates the chain against the recognized issuers.
    /// </summary>
    public static class CertificateHelper
    {
        /// <summary>
        /// Parts of a subject name. Several names stand for the same attribute (the short label of
        /// a subject string and a descriptive name), e.g. L and CityLocalityName.
        /// </summary>
        public enum DomainNames
        {
            /// <summary>
            /// Each pair or group of names is listed as aliases; the Attributes map sends every
            /// alias of a group to the same object identifier.
            /// </summary>
            C, Country,
            L, CityLocalityName,
            ST, State,
            Street, StreetAddress,
            O, OrganizationName,
            OU, DepartmentOrganizationalUnitName,
            CN, CommonName,
            SERIALNUMBER, FiscalCode,
            SURNAME, Surname,
            G, GN, FirstName,
            I, Initials,
            T, TITLE, Title, TitleOption,
            DN, DNQ, DNQualifier, DnQualifier,
            DC, DomainComponent,
            UID, LDOID,
            E, EMAILADDRESS, Email, EmailAddress,
            Pseudonym
        }

        /// <summary>
        /// Result of a chain validation (the names of ValidityEnum). Other: the certificate could
        /// not be validated (expired, revoked, untrusted chain); OtherWithProblems: the same where
        /// the recognized certificate allows other validations.
        /// </summary>
        public enum Validation
        {
            /// <summary>
            /// ValidateChain returns only Valid, Other or OtherWithProblems; None is never produced
            /// here.
            /// </summary>
            None,
            Valid,
            Other,
            OtherWithProblems
        }

        /// <summary>
        /// Every DomainNames member has an entry. A member added to the enum without one would make
        /// GetSubjectDN throw KeyNotFoundException.
        /// </summary>
        private static readonly Dictionary<DomainNames, DerObjectIdentifier> Attributes = new Dictionary<DomainNames, DerObjectIdentifier>
        {
            { DomainNames.C, X509Name.C }, { DomainNames.Country, X509Name.C },
            { DomainNames.L, X509Name.L }, { DomainNames.CityLocalityName, X509Name.L },
            { DomainNames.ST, X509Name.ST }, { DomainNames.State, X509Name.ST },
            { DomainNames.Street, X509Name.Street }, { DomainNames.StreetAddress, X509Name.Street },
            { DomainNames.O, X509Name.O }, { DomainNames.OrganizationName, X509Name.O },
            { DomainNames.OU, X509Name.OU }, { DomainNames.DepartmentOrganizationalUnitName, X509Name.OU },
            { DomainNames.CN, X509Name.CN }, { DomainNames.CommonName, X509Name.CN },
            { DomainNames.SERIALNUMBER, X509Name.SerialNumber }, { DomainNames.FiscalCode, X509Name.SerialNumber },
            { DomainNames.SURNAME, X509Name.Surname }, { DomainNames.Surname, X509Name.Surname },
            { DomainNames.G, X509Name.GivenName }, { DomainNames.GN, X509Name.GivenName }, { DomainNames.FirstName, X509Name.GivenName },
            { DomainNames.I, X509Name.Initials }, { DomainNames.Initials, X509Name.Initials },
            { DomainNames.T, X509Name.T }, { DomainNames.TITLE, X509Name.T }, { DomainNames.Title, X509Name.T }, { DomainNames.TitleOption, X509Name.T },
            { DomainNames.DN, X509Name.DnQualifier }, { DomainNames.DNQ, X509Name.DnQualifier }, { DomainNames.DNQualifier, X509Name.DnQualifier }, { DomainNames.DnQualifier, X509Name.DnQualifier },
            { DomainNames.DC, X509Name.DC }, { DomainNames.DomainComponent, X509Name.DC },
            { DomainNames.UID, X509Name.UID }, { DomainNames.LDOID, X509Name.UID },
            { DomainNames.E, X509Name.EmailAddress }, { DomainNames.EMAILADDRESS, X509Name.EmailAddress }, { DomainNames.Email, X509Name.EmailAddress }, { DomainNames.EmailAddress, X509Name.EmailAddress },
            { DomainNames.Pseudonym, X509Name.Pseudonym }
        };

        /// <summary>The first value of a part of the certificate's subject; empty when it has none.</summary>
        public static string GetSubjectDN(X509Certificate2 certificate, DomainNames name)
        {
            // GetValueList gives every value of that attribute in the subject, so a name with two
            // OU parts yields two values, and only the first of them is returned.
            IList<string> values = Read(certificate).SubjectDN.GetValueList(Attributes[name]);
            return values.Count > 0 ? values[0] : string.Empty;
        }

        /// <summary>True outside the certificate's validity period.</summary>
        public static bool IsExpired(X509Certificate2 certificate)
        {
            // X509Certificate2 reports NotBefore and NotAfter in local time, so they are compared
            // with the local clock; a certificate that is not yet valid also counts as expired.
            DateTime now = DateTime.Now;
            return now > certificate.NotAfter || now < certificate.NotBefore;
        }

        /// <summary>The first OCSP responder address of the Authority Information Access; empty when none.</summary>
        public static string GetOCSP(X509Certificate2 certificate)
        {
            Asn1Object value = GetExtension(certificate, X509Extensions.AuthorityInfoAccess);
            if (value != null)
            {
                foreach (AccessDescription description in AuthorityInformationAccess.GetInstance(value).GetAccessDescriptions())
                {
                    // Only entries with the OCSP access method and a URI location count; CA-issuer
                    // entries and non-URI locations are skipped.
                    if (description.AccessMethod.Equals(AccessDescription.IdADOcsp) && description.AccessLocation.TagNo == GeneralName.UniformResourceIdentifier)
                        return DerIA5String.GetInstance(description.AccessLocation.Name).GetString();
                }
            }
            return string.Empty;
        }

        /// <summary>The first address of the CRL distribution points; empty when none.</summary>
        public static string GetCRL(X509Certificate2 certificate)
        {
            Asn1Object value = GetExtension(certificate, X509Extensions.CrlDistributionPoints);
            if (value != null)
            {
                foreach (DistributionPoint point in CrlDistPoint.GetInstance(value).GetDistributionPoints())
                {
                    DistributionPointName pointName = point.DistributionPointName;
                    // Distribution points named relative to the CRL issuer, or with no name at
                    // all, are skipped; only full names hold URIs.
                    if (pointName == null || pointName.Type != DistributionPointName.FullName)
                        continue;
                    foreach (GeneralName name in GeneralNames.GetInstance(pointName.Name).GetNames())
                    {
                        // The first URI wins whatever its scheme, so a point that lists an LDAP
                        // address before an HTTP one yields the LDAP address.
                        if (name.TagNo == GeneralName.UniformResourceIdentifier)
                            return DerIA5String.GetInstance(name.Name).GetString();
                    }
                }
            }
            return string.Empty;
        }

        /// <summary>True when the certificate or its recognized certificate names a CRL or an OCSP responder.</summary>
        public static bool HasCRLorOCSP(X509Certificate2 certificate, string crlAddress, string ocspLocation)
        {
            // The addresses passed in are checked first and the checks stop at the first hit, so
            // the certificate is parsed only when both addresses are empty.
            return !string.IsNullOrEmpty(crlAddress) || !string.IsNullOrEmpty(ocspLocation)
                || GetCRL(certificate).Length > 0 || GetOCSP(certificate).Length > 0;
        }

        /// <summary>The key usages, as the flags' names ("DigitalSignature, NonRepudiation"); empty when none.</summary>
        public static string GetKeyUsageToString(X509Certificate2 certificate)
        {
            foreach (System.Security.Cryptography.X509Certificates.X509Extension extension in certificate.Extensions)
            {
                X509KeyUsageExtension keyUsage = extension as X509KeyUsageExtension;
                if (keyUsage == null && extension.Oid.Value == "2.5.29.15")
                    keyUsage = new X509KeyUsageExtension(extension, extension.Critical);
                // The flags enum's ToString joins set flags with ", ", and a usage with no bits
                // set gives "None" rather than an empty string.
                if (keyUsage != null)
                    return keyUsage.KeyUsages.ToString();
            }
            return string.Empty;
        }

        /// <summary>The certificate's policy identifiers, separated by ';'.</summary>
        public static string GetCertificatePolicy(X509Certificate2 certificate)
        {
            List<string> ids = new List<string>();
            Asn1Object value = GetExtension(certificate, X509Extensions.CertificatePolicies);
            if (value != null)
            {
                foreach (PolicyInformation policy in CertificatePolicies.GetInstance(value).GetPolicyInformation())
                    ids.Add(policy.PolicyIdentifier.Id);
            }
            // Without the extension the list stays empty, so the join gives an empty string.
            return string.Join(";", ids);
        }

        /// <summary>The identifiers of the qualified certificate statements, separated by ';'.</summary>
        public static string GetQualifiedCertificateStatements(X509Certificate2 certificate)
        {
            return string.Join(";", GetStatementIds(certificate));
        }

        /// <summary>True when the certificate states it is qualified (ETSI QcCompliance statement).</summary>
        public static bool IsQualified(X509Certificate2 certificate)
        {
            // The check compares identifier strings, so a certificate without the QC statements
            // extension is simply not qualified.
            return GetStatementIds(certificate).Contains(EtsiQCObjectIdentifiers.IdEtsiQcsQcCompliance.Id);
        }

        /// <summary>
        /// The chain of the certificate, built with the issuers of issuersXML (base64 certificates
        /// in certificate elements) besides the machine's stores. Revocation is not read online;
        /// unless validateEntireChain, an unknown root is accepted.
        /// </summary>
        public static X509Chain GetChain(X509Certificate2 certificate, string issuersXML, bool? validateEntireChain)
        {
            X509Chain chain = new X509Chain();
            // Revocation is never fetched online here; ValidateChain judges it only from the OCSP
            // response bytes the caller passes in.
            chain.ChainPolicy.RevocationMode = X509RevocationMode.NoCheck;
            // Null counts as false: only an explicit true demands a trusted root.
            if (validateEntireChain != true)
                chain.ChainPolicy.VerificationFlags = X509VerificationFlags.AllowUnknownCertificateAuthority;
            if (!string.IsNullOrEmpty(issuersXML))
            {
                XmlDocument issuers = new XmlDocument();
                issuers.LoadXml(issuersXML);
                // Every element named "certificate" anywhere in the document is read, with its
                // text trimmed before base64 decoding; text that is not base64 throws
                // FormatException.
                foreach (XmlNode node in issuers.GetElementsByTagName("certificate"))
                    chain.ChainPolicy.ExtraStore.Add(new X509Certificate2(Convert.FromBase64String(node.InnerText.Trim())));
            }
            // The boolean Build returns is not used; ValidateChain reads the per-element statuses
            // from the chain instead.
            chain.Build(certificate);
            return chain;
        }

        /// <summary>
        /// Validates a built chain: Other (OtherWithProblems when allowOther) when the certificate
        /// is outside its dates, revoked by the OCSP response given (ocspResponseData), or its
        /// chain has errors; else Valid. validationXML tells what was found.
        /// </summary>
        public static Validation ValidateChain(X509Chain chain, byte[] ocspResponseData, string ocspLocation, bool allowOther, string otherMessage, out string validationXML)
        {
            // Element 0 of a built chain is the end certificate itself, so the dates and the OCSP
            // match are checked against the leaf and not its issuers.
            X509Certificate2 certificate = chain.ChainElements[0].Certificate;
            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement("validation");
            doc.AppendChild(root);
            if (!string.IsNullOrEmpty(ocspLocation))
                root.SetAttribute("ocsp", ocspLocation);
            if (!string.IsNullOrEmpty(otherMessage))
                AddElement(root, "message", otherMessage);

            bool problems = false;
            DateTime now = DateTime.Now;
            // Each problem adds a status element and sets the flag, and checking does not stop at
            // the first one, so the report lists every problem found.
            if (now < certificate.NotBefore || now > certificate.NotAfter)
            {
                AddElement(root, "status", "The certificate is not within its validity dates.");
                problems = true;
            }
            // An empty or missing response skips the OCSP check altogether and counts as no
            // problem.
            if (ocspResponseData != null && ocspResponseData.Length > 0 && IsRevoked(certificate, ocspResponseData, root))
                problems = true;
            foreach (X509ChainElement element in chain.ChainElements)
            {
                foreach (X509ChainStatus status in element.ChainElementStatus)
                {
                    // Unknown or offline revocation is ignored because revocation is judged only
                    // from the OCSP response; every other flag on any element counts as a problem.
                    if (status.Status == X509ChainStatusFlags.NoError || status.Status == X509ChainStatusFlags.RevocationStatusUnknown || status.Status == X509ChainStatusFlags.OfflineRevocation)
                        continue;
                    AddElement(root, "status", element.Certificate.Subject + ": " + status.Status + " " + status.StatusInformation.Trim());
                    problems = true;
                }
            }
            // For example, an expired certificate with allowOther true gives OtherWithProblems,
            // with allowOther false gives Other, and a certificate with no problems gives Valid
            // either way.
            Validation result = !problems ? Validation.Valid : allowOther ? Validation.OtherWithProblems : Validation.Other;
            root.SetAttribute("result", result.ToString());
            validationXML = doc.OuterXml;
            return result;
        }

        /// <summary>
        /// Answers true only on a revoked status for the certificate's serial number, writing what
        /// it finds to the report; an unusable response is reported but does not count as revoked.
        /// </summary>
        private static bool IsRevoked(X509Certificate2 certificate, byte[] ocspResponseData, XmlElement root)
        {
            OcspResp response = new OcspResp(ocspResponseData);
            // A response that is not Successful, or whose body is not a basic response, is treated
            // as unusable.
            BasicOcspResp basic = response.Status == OcspRespStatus.Successful ? response.GetResponseObject() as BasicOcspResp : null;
            if (basic == null)
            {
                AddElement(root, "ocspStatus", "The OCSP response is not usable (status " + response.Status + ").");
                return false;
            }
            BcCertificate read = Read(certificate);
            foreach (SingleResp single in basic.Responses)
            {
                // Single responses are matched to the certificate by serial number alone;
                // responses for other serials are skipped without any note in the report.
                if (!single.GetCertID().SerialNumber.Equals(read.SerialNumber))
                    continue;
                object status = single.GetCertStatus();
                if (status is RevokedStatus)
                {
                    AddElement(root, "ocspStatus", "Revoked at " + ((RevokedStatus)status).RevocationTime.ToString("u"));
                    return true;
                }
                // BouncyCastle gives a null status for a good certificate; anything else that is
                // not revoked is reported as Unknown.
                AddElement(root, "ocspStatus", status == null ? "Good" : "Unknown");
            }
            return false;
        }

        private static List<string> GetStatementIds(X509Certificate2 certificate)
        {
            List<string> ids = new List<string>();
            Asn1Object value = GetExtension(certificate, X509Extensions.QCStatements);
            if (value != null)
            {
                // The extension is a sequence of statements, and each statement gives its
                // identifier in order.
                foreach (Asn1Encodable statement in Asn1Sequence.GetInstance(value))
                    ids.Add(QCStatement.GetInstance(statement).StatementId.Id);
            }
            return ids;
        }

        private static Asn1Object GetExtension(X509Certificate2 certificate, DerObjectIdentifier oid)
        {
            // GetExtensionValue returns the octet string that wraps the extension, or null when it
            // is absent; FromExtensionValue decodes the structure inside it.
            Asn1OctetString value = Read(certificate).GetExtensionValue(oid);
            return value == null ? null : X509ExtensionUtilities.FromExtensionValue(value);
        }

        private static BcCertificate Read(X509Certificate2 certificate)
        {
            // The whole certificate is parsed from RawData on every call, with no caching.
            return new Org.BouncyCastle.X509.X509CertificateParser().ReadCertificate(certificate.RawData);
        }

        private static void AddElement(XmlElement parent, string name, string text)
        {
            // The element is created through the parent's own document, because XML nodes can only
            // be appended within the document that created them.
            XmlElement element = parent.OwnerDocument.CreateElement(name);
            element.InnerText = text;
            parent.AppendChild(element);
        }
    }
}
