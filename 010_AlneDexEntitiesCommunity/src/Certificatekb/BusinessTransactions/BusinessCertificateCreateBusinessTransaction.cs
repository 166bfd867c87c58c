/*
 * Turns a submitted X.509 certificate into a BusinessCertificate record and places it in the
 * transaction output. ExecuteInternal parses the certificate and looks up active
 * recognized-certificate definitions by issuer. GetBusinessCertificate tries each definition in
 * turn: its validation rules extract and filter certificate fields through GetExpressionValue and
 * SaveExpressionValue, and the certificate's signature must verify against the definition's first
 * issuer certificate. The first definition that passes yields a recognized record, optionally
 * enriched from base64 device XML; if none passes, GetUnrecognizedBusinessCertificate builds an
 * unrecognized record with all six capability flags set. The fields certificate,
 * businessCertificate and validationXML are shared, so certificate must be parsed before any
 * helper runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Certificatekb;
using System.Security.Cryptography.X509Certificates;
using Fenlalio.CommonLibrary.Entities;
using System.Text.RegularExpressions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Org.BouncyCastle.X509;
using System.Xml;
using Fenlalio.CommonLibrary.Entities.Certificatekb;

namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions
{
    public class BusinessCertificateCreateBusinessTransaction : BusinessCertificateCreateBusinessTransactionGenerated
    {
        /// <summary>
        /// Parsed input certificate, set once at the start of ExecuteInternal and read by every
        /// helper that extracts or validates certificate data.
        /// </summary>
        X509Certificate2 certificate;
        /// <summary>
        /// Record under construction. Each attempt replaces it with a new instance, so after a
        /// failed recognition pass it still holds the last attempt's partial data, including its
        /// IssuersXML.
        /// </summary>
        BusinessCertificate businessCertificate;
        /// <summary>
        /// Filled as the out argument of CertificateHelper.ValidateChain in GetCertificateValidity
        /// and copied into OtherValidationMessage when the outcome is Other or OtherWithProblems.
        /// </summary>
        string validationXML;

        public BusinessCertificateCreateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// info.
        /// </summary>
        public BusinessCertificateCreateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public BusinessCertificateCreateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Recognition is tried first; the unrecognized fallback runs whenever no recognized record
        /// was produced, so Output.Certificate is set on both paths.
        /// </summary>
        protected override void ExecuteInternal()
        {
            bool validCertificate = false;
            Output = new BusinessCertificateCreateBusinessTransactionOuput();
            // Input.CertificateData must hold certificate bytes the X509Certificate2 constructor
            // accepts; otherwise it throws before Output.Certificate is assigned.
            certificate = new X509Certificate2(Input.CertificateData);
            CertificateInfo certInfo = new CertificateInfo();
            certInfo.Issuer = certificate.Issuer;
            certInfo.Subject = certificate.Subject;

            // Only the issuer and subject strings go into the lookup. Matching is by issuer alone,
            // and an empty result skips straight to the unrecognized path.
            RecognizedCertificate[] cert = GetRecognizedCertificateList(certInfo);

            if ((cert != null) && (cert.Length > 0))
            {
                // A true result means one definition passed both its field rules and the signature
                // check, and businessCertificate now holds the recognized record.
                if (GetBusinessCertificate(cert, certInfo, certificate))
                {
                    validCertificate = true;

                    // DeviceData is base64 text of UTF-8 XML. It is decoded and parsed only for
                    // recognized certificates; text that is not valid base64 makes
                    // Convert.FromBase64String throw a FormatException.
                    if ((Input.DeviceData != null) && (!String.IsNullOrEmpty(Input.DeviceData)))
                    {
                        GetDeviceData(Encoding.UTF8.GetString(Convert.FromBase64String(Input.DeviceData)));
                    }

                    Output.Certificate = businessCertificate;
                }
            }

            if (!validCertificate)
            {
                // Reusing the issuer XML from a failed recognition attempt lets chain validation
                // in the fallback still build the chain from that definition's issuers. For
                // example, if one definition matched by issuer but failed Verify, its issuer list
                // is still used; with no definitions at all, null is passed.
                string issuersXML = null;
                if (businessCertificate != null)
                {
                    issuersXML = businessCertificate.IssuersXML;
                }
                // GetUnrecognizedBusinessCertificate replaces businessCertificate with a new
                // instance, so after this call the field no longer holds the failed attempt.
                if (GetUnrecognizedBusinessCertificate(issuersXML))
                {
                    Output.Certificate = businessCertificate;
                }
            }
        }

        /// <summary>
        /// Finds active recognized-certificate definitions whose first issuer exactly matches the
        /// certificate's issuer. It returns an empty array, never null, when none match.
        /// </summary>
        private RecognizedCertificate[] GetRecognizedCertificateList(CertificateInfo certInfo)
        {
            List<RecognizedCertificate> rcList = new List<RecognizedCertificate>();

            PagedList<RecognizedCertificateIssuersIssuerQueryQueryResultSet> rciqList;
            RecognizedCertificateIssuersIssuerQueryQueryParameters parameters = new RecognizedCertificateIssuersIssuerQueryQueryParameters();
            parameters.Issuer = certInfo.Issuer;

            // The repository query narrows candidates by issuer; each hit only supplies an id, and
            // the full entity is loaded afterwards.
            rciqList = RecognizedCertificateIssuersGenerated.Repository.RecognizedCertificateIssuersIssuerQuery(parameters);

            RecognizedCertificate rc;
            string issuer;

            foreach (RecognizedCertificateIssuersIssuerQueryQueryResultSet rciq in rciqList)
            {
                // One GetById call per query row, so the cost grows with the number of issuer
                // matches.
                rc = RecognizedCertificateGenerated.Repository.GetById(rciq.RecognizedCertificateId);

                // Only the first issuer entry of each definition is compared, and it must exist.
                // The culture-sensitive CompareTo must return zero, and definitions whose
                // ActivationState is not Active are skipped even when the issuer matches.
                issuer = rc.CertificateIssuers[0].Issuer;
                if ((issuer.CompareTo(certInfo.Issuer) == 0) && (rc.ActivationState == BaseStateEnum.Active))
                {
                    rcList.Add(rc);
                }
            }

            return rcList.ToArray();
        }

        /// <summary>
        /// Builds the fallback record from the certificate alone: no rules and no signature check.
        /// The capability flags are all set to true, the record is marked unrecognized, and the
        /// method returns true on every path that does not throw.
        /// </summary>
        private bool GetUnrecognizedBusinessCertificate(string issuersXML)
        {
            bool validCertificate = false;

            // A new instance drops any rule-extracted fields from a failed recognition pass; only
            // the issuersXML argument carries over.
            businessCertificate = new BusinessCertificate();

            businessCertificate.IssuersXML = issuersXML;
            businessCertificate.IsRecognized = false;
            businessCertificate.RequiresPassword = false;

            businessCertificate.AuthenticateUser = true;
            businessCertificate.DataEncryption = true;
            businessCertificate.RegisterCompany = true;
            businessCertificate.RegisterUser = true;
            businessCertificate.SignDocuments = true;
            businessCertificate.SignDocumentsWithRepresentation = true;

            // GetRawCertData returns the DER bytes of the certificate, and those are stored as the
            // record's binary copy.
            businessCertificate.BinaryData = certificate.GetRawCertData();

            // OCSPLocation must be assigned before GetCertificateValidity below, because chain
            // validation reads businessCertificate.OCSPLocation.
            businessCertificate.OCSPLocation = CertificateHelper.GetOCSP(certificate);

            businessCertificate.CRLAddress = CertificateHelper.GetCRL(certificate);

            // Each of these guarded blocks fills a field only while it still holds its empty value
            // (None, null or empty string, or DateTime.MinValue). On a freshly created record they
            // fill from the certificate itself, and dates are stored in UTC.
            if (businessCertificate.CertificateQualificationType == CertificateQualificationTypeEnum.None)
            {
                businessCertificate.CertificateQualificationType = GetCertificateQualification();
            }

            if (String.IsNullOrEmpty(businessCertificate.CertificateSerialNumber))
            {
                businessCertificate.CertificateSerialNumber = certificate.SerialNumber;
            }

            if (String.IsNullOrEmpty(businessCertificate.Issuer))
            {
                businessCertificate.Issuer = certificate.Issuer;
            }

            if (String.IsNullOrEmpty(businessCertificate.Subject))
            {
                businessCertificate.Subject = certificate.Subject;
            }

            if (String.IsNullOrEmpty(businessCertificate.ThumbPrint))
            {
                businessCertificate.ThumbPrint = certificate.Thumbprint;
            }

            if (businessCertificate.ValidFrom == DateTime.MinValue)
            {
                businessCertificate.ValidFrom = certificate.NotBefore.ToUniversalTime();
            }

            if (businessCertificate.ValidTo == DateTime.MinValue)
            {
                businessCertificate.ValidTo = certificate.NotAfter.ToUniversalTime();
            }

            // Calls the parameterless overload, so AllowOther is false and no chain-depth or
            // message options apply. Only the Other outcome is recorded here, with OtherValidation
            // false and the validation XML kept as the message.
            if (businessCertificate.Validity == ValidityEnum.None)
            {
                businessCertificate.Validity = GetCertificateValidity();

                if (businessCertificate.Validity == ValidityEnum.Other)
                {
                    businessCertificate.OtherValidation = false;
                    businessCertificate.OtherValidationMessage = validationXML;
                }
            }

            if (String.IsNullOrEmpty(businessCertificate.KeyUsage))
            {
                businessCertificate.KeyUsage = CertificateHelper.GetKeyUsageToString(certificate);
            }

            validCertificate = true;

            return validCertificate;
        }

        /// <summary>
        /// Tries each definition in array order and stops at the first one whose rules all pass and
        /// whose issuer signature verifies. It returns false when every definition fails, leaving
        /// businessCertificate with the last attempt's partial data.
        /// </summary>
        private bool GetBusinessCertificate(RecognizedCertificate[] rcArray, CertificateInfo certInfo, X509Certificate2 certificate)
        {
            bool validCertificate = false;
            bool validPattern = false;
            
            businessCertificate = new BusinessCertificate();
            foreach (RecognizedCertificate rc in rcArray)
            {
                // The flag is reset for each definition, so one definition's failure does not
                // carry over to the next.
                validPattern = true;

                // A new record per definition keeps fields saved by a rejected definition's rules
                // out of the next attempt.
                businessCertificate = new BusinessCertificate();

                // Rules run in the order the definition lists them. A later rule writing the same
                // field overwrites an earlier one, and the first rule that fails to validate stops
                // the loop.
                foreach (CertificateValidationRules cvr in rc.CertificateValidationRules)
                {
                    if (!String.IsNullOrEmpty(cvr.ExpressionValidate))
                    {
                        // The field is first extracted as the whole first match of
                        // ExpressionRuleToGet (group 0), and that text is then searched with
                        // ExpressionValidate. For example, subject "CN=Ana, O=Acme" with rule
                        // pattern "O=\w+" gives "O=Acme"; a validate pattern "Acme" stores "Acme",
                        // while "Beta" rejects this definition.
                        MatchCollection matchesValidate = Regex.Matches(GetExpressionValue(cvr.ExpressionRule, cvr.ExpressionRuleToGet,0), cvr.ExpressionValidate);

                        if (matchesValidate.Count > 0)
                        {
                            SaveExpressionValue(cvr.ExpressionRule, matchesValidate[0].Value);
                        }
                        else
                        {
                            // One failing rule disqualifies the whole definition; the signature
                            // check still runs, but its result cannot restore validPattern.
                            validPattern = false;
                            break;
                        }
                    }
                    else
                    {
                        // Without a validate expression, the extracted value is stored even when
                        // it is empty. The configured group is used, so a pattern such as
                        // "SERIALNUMBER=(\d+)" with group 1 stores only the digits.
                        if (cvr.ExpressionRule == ExpressionRuleEnum.CertificateProfile)
                        {
                            SaveExpressionValue(ExpressionRuleEnum.CertificateProfile, GetExpressionValue(ExpressionRuleEnum.CertificateProfile, cvr.ExpressionRuleToGet, cvr.ExpressionRuleToGetGroup));
                        }
                        else
                        {
                            SaveExpressionValue(cvr.ExpressionRule, GetExpressionValue(cvr.ExpressionRule, cvr.ExpressionRuleToGet, cvr.ExpressionRuleToGetGroup));
                        }
                    }
                }

                // BouncyCastle parses both certificates so the subject's signature can be checked
                // against the issuer's public key. Any exception here, from parsing, loading the
                // issuer or a failed Verify, rejects this definition.
                try
                {
                    X509CertificateParser parser = new X509CertificateParser();
                    var _X509Cert1 = parser.ReadCertificate(certificate.GetRawCertData());

                    // IssuerCertificate of the first issuer entry must hold certificate bytes;
                    // null or unreadable data throws and is handled by the catch below.
                    X509Certificate2 certIssuer = new X509Certificate2(rc.CertificateIssuers[0].IssuerCertificate);
                    var _X509CertIssuer = parser.ReadCertificate(certIssuer.GetRawCertData());
                    // Reset releases the X509Certificate2's resources; only its parsed
                    // BouncyCastle copy is used afterwards.
                    certIssuer.Reset();

                    // IssuersXML is stored before Verify runs, so it stays on the record even when
                    // verification fails. ExecuteInternal relies on this to pass the issuer list
                    // to the unrecognized path.
                    businessCertificate.IssuersXML = GetIssuersXML(rc.CertificateIssuers);

                    // Verify throws when the signature does not check out against the issuer key;
                    // it returns nothing on success.
                    _X509Cert1.Verify(_X509CertIssuer.GetPublicKey());
                }
                catch (Exception)
                {
                    validPattern = false;
                }
                // Reached only when every rule passed and the signature verified. The definition's
                // settings then override defaults, and the loop ends at the break below.
                if (validPattern)
                {
                    businessCertificate.IsRecognized = true;
                    // A null RequiresPassword on the definition is treated as false.
                    if (rc.RequiresPassword != null)
                    {
                        businessCertificate.RequiresPassword = rc.RequiresPassword;
                    }
                    else
                    {
                        businessCertificate.RequiresPassword = false;
                    }
                    businessCertificate.AuthenticateUser = rc.AuthenticateUser;
                    businessCertificate.DataEncryption = rc.DataEncryption;
                    businessCertificate.RegisterCompany = rc.RegisterCompany;
                    businessCertificate.RegisterUser = rc.RegisterUser;
                    businessCertificate.SignDocuments = rc.SignDocuments;
                    businessCertificate.SignDocumentsWithRepresentation = rc.SignDocumentsWithRepresentation;

                    businessCertificate.BinaryData = certificate.GetRawCertData();

                    // The OCSP and CRL locations come from the definition rather than the
                    // certificate. OCSPLocation must be set before validity is computed below.
                    businessCertificate.OCSPLocation = rc.OCSPLocation;

                    businessCertificate.CRLAddress = rc.CRLAddress;

                    // The flag is the negation of the helper's check, which is given both the
                    // certificate and the definition's configured locations.
                    businessCertificate.NoCRLorOCSP = !CertificateHelper.HasCRLorOCSP(certificate, rc.CRLAddress, rc.OCSPLocation);
                    businessCertificate.LoginWithCertificateWithoutProperValidation = rc.LoginWithCertificateWithoutProperValidation;

                    // The qualification may already be set by a Policies or
                    // QualifiedCertificateStatements rule in SaveExpressionValue; only a None
                    // value is derived from the certificate here.
                    if (businessCertificate.CertificateQualificationType == CertificateQualificationTypeEnum.None)
                    {
                        businessCertificate.CertificateQualificationType = GetCertificateQualification();
                    }

                    // These guarded fills keep any value a rule already saved, for example an
                    // Issuer or Subject extracted by pattern, and fill the rest from the
                    // certificate. Dates are stored in UTC.
                    if (String.IsNullOrEmpty(businessCertificate.CertificateSerialNumber))
                    {
                        businessCertificate.CertificateSerialNumber = certificate.SerialNumber;
                    }

                    if (String.IsNullOrEmpty(businessCertificate.Issuer))
                    {
                        businessCertificate.Issuer = certificate.Issuer;
                    }

                    if (String.IsNullOrEmpty(businessCertificate.Subject))
                    {
                        businessCertificate.Subject = certificate.Subject;
                    }

                    if (String.IsNullOrEmpty(businessCertificate.ThumbPrint))
                    {
                        businessCertificate.ThumbPrint = certificate.Thumbprint;
                    }

                    if (businessCertificate.ValidFrom == DateTime.MinValue)
                    {
                        businessCertificate.ValidFrom = certificate.NotBefore.ToUniversalTime();
                    }

                    if (businessCertificate.ValidTo == DateTime.MinValue)
                    {
                        businessCertificate.ValidTo = certificate.NotAfter.ToUniversalTime();
                    }

                    // Validity is computed with the definition's AllowOther (null counts as
                    // false), chain-scope and message settings. OtherWithProblems records the
                    // message and sets OtherValidation only when AllowOther is true; Other always
                    // records the message, and OtherValidation equals AllowOther.
                    if (businessCertificate.Validity == ValidityEnum.None)
                    {
                        //business validation
                        businessCertificate.Validity = GetCertificateValidity(rc.AllowOther.GetValueOrDefault(), rc.ValidateEntireChain, rc.OtherValidationMessage);
                        if (businessCertificate.Validity == ValidityEnum.OtherWithProblems)
                        {
                            if (rc.AllowOther.GetValueOrDefault())
                            {
                                businessCertificate.OtherValidation = true;
                                businessCertificate.OtherValidationMessage = validationXML;
                            }
                        }
                        else if (businessCertificate.Validity == ValidityEnum.Other)
                        {
                            if (rc.AllowOther.GetValueOrDefault())
                            {
                                businessCertificate.OtherValidation = true;
                            }
                            else
                            {
                                businessCertificate.OtherValidation = false;
                            }
                            businessCertificate.OtherValidationMessage = validationXML;
                        }
                    }

                    if (String.IsNullOrEmpty(businessCertificate.KeyUsage))
                    {
                        businessCertificate.KeyUsage = CertificateHelper.GetKeyUsageToString(certificate);
                    }

                    // The break makes the first passing definition win even if later ones would
                    // also pass.
                    validCertificate = true;

                    break;
                }
            }

            return validCertificate;
        }

        /// <summary>
        /// Defaults for certificates with no recognized definition: AllowOther false and no
        /// chain-scope or message options.
        /// </summary>
        private ValidityEnum GetCertificateValidity()
        {
            return GetCertificateValidity(false, null, null);
        }

        /// <summary>
        /// Builds a chain from the certificate and businessCertificate.IssuersXML, validates it
        /// with the request's OCSP data and the record's OCSP location, and maps the helper's
        /// result onto ValidityEnum. Both fields must be set beforehand.
        /// </summary>
        private ValidityEnum GetCertificateValidity(bool other, bool? validateEntireChain, string otherMessage)
        {
            CertificateHelper.Validation validation = CertificateHelper.Validation.None;
            int step = 0;
            try
            {
                step = 1;
                // step is 1 whenever this call runs, so a wrapped error carries step 1. validation
                // still holds None if ValidateChain threw before returning.
                validation = CertificateHelper.ValidateChain(CertificateHelper.GetChain(certificate, businessCertificate.IssuersXML, validateEntireChain), Input.OCSPRequestData, businessCertificate.OCSPLocation, other, otherMessage, out validationXML);
            }
            catch (Exception e)
            {
                // Wraps any validation failure in one exception type and adds the last validation
                // value and the step to its Data dictionary; the original is kept as the inner
                // exception.
                Exception exc = new Exception("Certificate Validation Error", e);
                exc.Data.Add("validation", validation.ToString());
                exc.Data.Add("step", step);

                throw exc;
            }

            // The mapping goes through the member name, so every CertificateHelper.Validation name
            // this call can produce must also exist in ValidityEnum. A missing name makes
            // Enum.Parse throw, and that happens outside the try block.
            return (ValidityEnum)Enum.Parse(typeof(ValidityEnum), validation.ToString());
        }

        /// <summary>
        /// Representative outranks Qualified because it is checked second. A qualified certificate
        /// whose profile contains "Representative" ends as Representative; a non-qualified one
        /// without that text stays None.
        /// </summary>
        private CertificateQualificationTypeEnum GetCertificateQualification()
        {
            CertificateQualificationTypeEnum result = CertificateQualificationTypeEnum.None;

            if (CertificateHelper.IsQualified(certificate))
            {
                result = CertificateQualificationTypeEnum.Qualified;
            }

            // The check is case-sensitive and reads the profile saved by a CertificateProfile
            // rule; records that had no such rule have no profile text to match.
            if (businessCertificate.CertificateProfile != null
                && businessCertificate.CertificateProfile.Contains("Representative"))
            {
                result = CertificateQualificationTypeEnum.Representative;
            }

            return result;
        }

        /// <summary>
        /// With a pattern, picks a source string by rule and returns the first regex match, or one
        /// of its groups. Without a pattern, reads one subject DN attribute per rule. Rules with no
        /// branch return the empty string.
        /// </summary>
        private string GetExpressionValue(ExpressionRuleEnum expressionRule, string pattern, int expressionRuleToGetGroup)
        {
            string result = String.Empty;
            MatchCollection matches;
            string value = String.Empty;

            if (!String.IsNullOrEmpty(pattern))
            {
                // Issuer, Policies, QualifiedCertificateStatements and Version search their own
                // sources; every other rule, including CertificateProfile, searches the subject
                // string.
                if (expressionRule == ExpressionRuleEnum.Issuer)
                {
                    value = certificate.Issuer;
                }
                else if (expressionRule == ExpressionRuleEnum.Policies)
                {
                    value = CertificateHelper.GetCertificatePolicy(certificate);
                }
                else if (expressionRule == ExpressionRuleEnum.QualifiedCertificateStatements)
                {
                    value = CertificateHelper.GetQualifiedCertificateStatements(certificate);
                }
                else if (expressionRule == ExpressionRuleEnum.Version)
                {
                    value = certificate.Version.ToString();
                }
                else
                {
                    value = certificate.Subject;
                }

                // The pattern is applied with default options, so matching is case-sensitive. An
                // invalid pattern throws ArgumentException.
                matches =
                    Regex.Matches(
                    value,
                    pattern, RegexOptions.None);

                // No match returns the empty string. A group index within range replaces the whole
                // match with that group's text, while an index too large keeps the whole match.
                // Group 0 is always the whole match.
                if (matches.Count > 0)
                {
                    result = matches[0].Value;

                    if ((matches[0].Groups != null) && (matches[0].Groups.Count > expressionRuleToGetGroup))
                    {
                        result = matches[0].Groups[expressionRuleToGetGroup].Value;
                    }
                }
            }
            else if (expressionRule == ExpressionRuleEnum.CompanyAddress)
            {
                // In this branch the rule names a subject DN attribute. Several rules read the
                // same attribute: the city and location rules all use CityLocalityName, and
                // SerialNumber, UserFiscalId and UserId all use FiscalCode.
                result = CertificateHelper.GetSubjectDN(certificate, CertificateHelper.DomainNames.StreetAddress);
            }
            else if (expressionRule == ExpressionRuleEnum.CompanyCity)
            {
                result = CertificateHelper.GetSubjectDN(certificate, CertificateHelper.DomainNames.CityLocalityName);
            }
            else if (expressionRule == ExpressionRuleEnum.CompanyCountry)
            {
                result = CertificateHelper.GetSubjectDN(certificate, CertificateHelper.DomainNames.Country);
            }
            else if (expressionRule == ExpressionRuleEnum.CompanyEmail)
            {
                // Falls back to the EmailAddress attribute only when the Email attribute gives
                // null or empty; UserEmail below does the same.
                result = CertificateHelper.GetSubjectDN(certificate, CertificateHelper.DomainNames.Email);
                if (String.IsNullOrEmpty(result))
                {
                    result = CertificateHelper.GetSubjectDN(certificate, CertificateHelper.DomainNames.EmailAddress);
                }
            }
            else if (expressionRule == ExpressionRuleEnum.CompanyLocation)
            {
                result = CertificateHelper.GetSubjectDN(certificate, CertificateHelper.DomainNames.CityLocalityName);
            }
            else if (expressionRule == ExpressionRuleEnum.CompanyName)
            {
                result = CertificateHelper.GetSubjectDN(certificate, CertificateHelper.DomainNames.OrganizationName);
            }
            else if (expressionRule == ExpressionRuleEnum.CompanyState)
            {
                result = CertificateHelper.GetSubjectDN(certificate, CertificateHelper.DomainNames.State);
            }
            else if (expressionRule == ExpressionRuleEnum.Department)
            {
                result = CertificateHelper.GetSubjectDN(certificate, CertificateHelper.DomainNames.DepartmentOrganizationalUnitName);
            }
            else if (expressionRule == ExpressionRuleEnum.DistinguishedNameQualifier)
            {
                // Tries DnQualifier, then DNQualifier only if the first is null or empty.
                result = CertificateHelper.GetSubjectDN(certificate, CertificateHelper.DomainNames.DnQualifier);
                if (String.IsNullOrEmpty(result))
                {
                    result = CertificateHelper.GetSubjectDN(certificate, CertificateHelper.DomainNames.DNQualifier);
                }
            }
            else if (expressionRule == ExpressionRuleEnum.DomainComponent)
            {
                result = CertificateHelper.GetSubjectDN(certificate, CertificateHelper.DomainNames.DomainComponent);
            }
            else if (expressionRule == ExpressionRuleEnum.FullName)
            {
                result = CertificateHelper.GetSubjectDN(certificate, CertificateHelper.DomainNames.CommonName);
            }
            else if (expressionRule == ExpressionRuleEnum.Generation)
            {
                result = CertificateHelper.GetSubjectDN(certificate, CertificateHelper.DomainNames.Pseudonym);
            }
            else if (expressionRule == ExpressionRuleEnum.GivenName)
            {
                result = CertificateHelper.GetSubjectDN(certificate, CertificateHelper.DomainNames.FirstName);
            }
            else if (expressionRule == ExpressionRuleEnum.Initials)
            {
                result = CertificateHelper.GetSubjectDN(certificate, CertificateHelper.DomainNames.Initials);
            }
            else if (expressionRule == ExpressionRuleEnum.Issuer)
            {
                // The Issuer rule is reached here only without a pattern; with one, the first
                // branch searches the issuer string instead.
                result = certificate.Issuer;
            }
            else if (expressionRule == ExpressionRuleEnum.SerialNumber)
            {
                result = CertificateHelper.GetSubjectDN(certificate, CertificateHelper.DomainNames.FiscalCode);
            }
            else if (expressionRule == ExpressionRuleEnum.Subject)
            {
                result = certificate.Subject;
            }
            else if (expressionRule == ExpressionRuleEnum.SurName)
            {
                result = CertificateHelper.GetSubjectDN(certificate, CertificateHelper.DomainNames.Surname);
            }
            else if (expressionRule == ExpressionRuleEnum.Title)
            {
                // Falls back to TitleOption only when Title gives null or empty.
                result = CertificateHelper.GetSubjectDN(certificate, CertificateHelper.DomainNames.Title);
                if (String.IsNullOrEmpty(result))
                {
                    result = CertificateHelper.GetSubjectDN(certificate, CertificateHelper.DomainNames.TitleOption);
                }
            }
            else if (expressionRule == ExpressionRuleEnum.UID)
            {
                result = CertificateHelper.GetSubjectDN(certificate, CertificateHelper.DomainNames.LDOID);
            }
            else if (expressionRule == ExpressionRuleEnum.UserAddress)
            {
                result = CertificateHelper.GetSubjectDN(certificate, CertificateHelper.DomainNames.StreetAddress);
            }
            else if (expressionRule == ExpressionRuleEnum.UserCity)
            {
                result = CertificateHelper.GetSubjectDN(certificate, CertificateHelper.DomainNames.CityLocalityName);
            }
            else if (expressionRule == ExpressionRuleEnum.UserCountry)
            {
                result = CertificateHelper.GetSubjectDN(certificate, CertificateHelper.DomainNames.Country);
            }
            else if (expressionRule == ExpressionRuleEnum.UserEmail)
            {
                result = CertificateHelper.GetSubjectDN(certificate, CertificateHelper.DomainNames.Email);
                if (String.IsNullOrEmpty(result))
                {
                    result = CertificateHelper.GetSubjectDN(certificate, CertificateHelper.DomainNames.EmailAddress);
                }
            }
            else if (expressionRule == ExpressionRuleEnum.UserFiscalId)
            {
                result = CertificateHelper.GetSubjectDN(certificate, CertificateHelper.DomainNames.FiscalCode);
            }
            else if (expressionRule == ExpressionRuleEnum.UserId)
            {
                result = CertificateHelper.GetSubjectDN(certificate, CertificateHelper.DomainNames.FiscalCode);
            }
            else if (expressionRule == ExpressionRuleEnum.UserLocation)
            {
                result = CertificateHelper.GetSubjectDN(certificate, CertificateHelper.DomainNames.CityLocalityName);
            }
            else if (expressionRule == ExpressionRuleEnum.UserState)
            {
                result = CertificateHelper.GetSubjectDN(certificate, CertificateHelper.DomainNames.State);
            }

            // For example, a CompanyFiscalId or Entitlement rule without a pattern has no branch
            // and yields the empty string, which the caller still saves.
            return result;
        }

        /// <summary>
        /// Writes one extracted value into the record field named by the rule. Rules without a
        /// branch, such as Version, discard the value, so they act only as filters through their
        /// validate expression.
        /// </summary>
        private void SaveExpressionValue(ExpressionRuleEnum expressionRule, object value)
        {
            // value is converted with ToString, so it must not be null.
            if (expressionRule == ExpressionRuleEnum.CertificateProfile)
            {
                businessCertificate.CertificateProfile = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.CompanyAddress)
            {
                businessCertificate.CompanyAddress = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.CompanyCity)
            {
                businessCertificate.CompanyCity = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.CompanyCountry)
            {
                businessCertificate.CompanyCountry = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.CompanyEmail)
            {
                businessCertificate.CompanyEmail = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.CompanyFiscalId)
            {
                businessCertificate.CompanyFiscalId = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.CompanyLocation)
            {
                businessCertificate.CompanyLocation = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.CompanyName)
            {
                businessCertificate.CompanyName = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.CompanyPostalCode)
            {
                businessCertificate.CompanyPostalCode = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.CompanyState)
            {
                businessCertificate.CompanyState = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.Department)
            {
                businessCertificate.Department = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.DistinguishedNameQualifier)
            {
                businessCertificate.DistinguishedNameQualifier = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.DomainComponent)
            {
                businessCertificate.DomainComponent = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.Entitlement)
            {
                businessCertificate.Entitlement = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.FullName)
            {
                businessCertificate.FullName = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.Generation)
            {
                businessCertificate.Generation = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.GivenName)
            {
                businessCertificate.GivenName = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.Initials)
            {
                businessCertificate.Initials = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.Issuer)
            {
                businessCertificate.Issuer = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.RepresentativeEmail)
            {
                businessCertificate.RepresentativeEmail = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.RepresentativeId)
            {
                businessCertificate.RepresentativeId = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.RepresentativeName)
            {
                businessCertificate.RepresentativeName = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.SerialNumber)
            {
                businessCertificate.SerialNumber = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.Subject)
            {
                businessCertificate.Subject = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.SurName)
            {
                businessCertificate.SurName = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.TermsOfUse)
            {
                businessCertificate.TermsOfUse = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.Title)
            {
                businessCertificate.Title = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.UID)
            {
                businessCertificate.UID = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.UserAddress)
            {
                businessCertificate.UserAddress = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.UserCity)
            {
                businessCertificate.UserCity = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.UserCountry)
            {
                businessCertificate.UserCountry = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.UserEmail)
            {
                businessCertificate.UserEmail = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.UserFiscalId)
            {
                businessCertificate.UserFiscalId = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.UserId)
            {
                businessCertificate.UserId = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.UserLocation)
            {
                businessCertificate.UserLocation = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.UserPostalCode)
            {
                businessCertificate.UserPostalCode = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.UserState)
            {
                businessCertificate.UserState = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.KeyUsage)
            {
                businessCertificate.KeyUsage = value.ToString();
            }
            else if (expressionRule == ExpressionRuleEnum.QualifiedCertificateStatements || expressionRule == ExpressionRuleEnum.Policies)
            {
                // Policies and QualifiedCertificateStatements values are read as a qualification
                // name, case-insensitively; "qualified" yields Qualified. Text that parses to no
                // member leaves the current qualification unchanged.
                CertificateQualificationTypeEnum qualification;
                if (Enum.TryParse(value.ToString(), true, out qualification))
                {
                    businessCertificate.CertificateQualificationType = qualification;
                }
            }
        }

        /// <summary>
        /// Reads person, address and device details from device XML into the current record,
        /// overwriting rule-extracted values. Nothing is changed when no Data element is present.
        /// </summary>
        public void GetDeviceData(string deviceData)
        {
            XmlDocument xmlInput = new XmlDocument();
            // A null resolver stops LoadXml from fetching external DTDs or entities. Malformed XML
            // still makes LoadXml throw.
            xmlInput.XmlResolver = null;

            xmlInput.LoadXml(deviceData);
            // Once a Data element exists, FirstName, SurName, Identification, FiscalIdentification
            // and Device must all be present; a missing tag gives a null node, and reading
            // InnerText from it throws. Tags are matched anywhere in the document, and the first
            // occurrence wins.
            if (xmlInput.GetElementsByTagName("Data").Count > 0)
            {
                businessCertificate.GivenName = xmlInput.GetElementsByTagName("FirstName")[0].InnerText;
                businessCertificate.SurName = xmlInput.GetElementsByTagName("SurName")[0].InnerText;
                // The full name is rebuilt as given name, one space, then surname; for example
                // "Ana" and "Silva" give "Ana Silva".
                businessCertificate.FullName = businessCertificate.GivenName + " " + businessCertificate.SurName;

                if (xmlInput.GetElementsByTagName("Address").Count > 0)
                {
                    // When an Address element exists, all its parts must be present. The street
                    // line joins StreetType, Street, Door, floor and Side with single spaces, e.g.
                    // "Rua Flores 12 3 Esq"; empty parts still add their space.
                    businessCertificate.UserAddress = xmlInput.GetElementsByTagName("StreetType")[0].InnerText;
                    businessCertificate.UserAddress = businessCertificate.UserAddress + " " + xmlInput.GetElementsByTagName("Street")[0].InnerText;
                    businessCertificate.UserAddress = businessCertificate.UserAddress + " " + xmlInput.GetElementsByTagName("Door")[0].InnerText;
                    businessCertificate.UserAddress = businessCertificate.UserAddress + " " + xmlInput.GetElementsByTagName("floor")[0].InnerText;
                    businessCertificate.UserAddress = businessCertificate.UserAddress + " " + xmlInput.GetElementsByTagName("Side")[0].InnerText;
                    businessCertificate.UserLocation = xmlInput.GetElementsByTagName("Locality")[0].InnerText;
                    // The mapping is fixed by this code: Municipality goes to UserState and
                    // District goes to UserCity.
                    businessCertificate.UserState = xmlInput.GetElementsByTagName("Municipality")[0].InnerText;
                    businessCertificate.UserCity = xmlInput.GetElementsByTagName("District")[0].InnerText;
                    businessCertificate.UserPostalCode = xmlInput.GetElementsByTagName("PostalCode")[0].InnerText;
                    businessCertificate.UserCountry = xmlInput.GetElementsByTagName("Country")[0].InnerText;
                }
                businessCertificate.UserId = xmlInput.GetElementsByTagName("Identification")[0].InnerText;
                businessCertificate.UserFiscalId = xmlInput.GetElementsByTagName("FiscalIdentification")[0].InnerText;
                businessCertificate.UID = xmlInput.GetElementsByTagName("Device")[0].InnerText;
            }
        }

        /// <summary>
        /// Packs the definition's issuer certificates into one XML string, one element per issuer
        /// in list order, each holding the base64 of the issuer bytes. CertificateHelper.GetChain
        /// later reads this string from the record.
        /// </summary>
        public string GetIssuersXML(EntityList<RecognizedCertificateIssuers> issuers)
        {
            string result = "";
            XmlDocument doc = new XmlDocument();
            XmlElement certs = doc.CreateElement("certifcates");
            XmlElement cert;

            foreach (RecognizedCertificateIssuers rci in issuers)
            {
                cert = doc.CreateElement("certificate");
                // Each issuer's IssuerCertificate bytes must be non-null for
                // Convert.ToBase64String.
                cert.AppendChild(doc.CreateTextNode(Convert.ToBase64String(rci.IssuerCertificate)));
                certs.AppendChild(cert);
            }

            // The root is attached only after all children are added. An empty issuer list still
            // yields the root element with no children.
            doc.AppendChild(certs);

            result = doc.OuterXml;
            return result;
        }
    }
}
