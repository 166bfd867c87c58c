/*
 * Pre-validates an X.509 certificate from the transaction input and returns a BusinessCertificate
 * that describes it. ExecuteInternal parses the certificate and looks up active
 * recognized-certificate definitions whose first issuer matches the certificate's issuer. It tries
 * each definition in turn: the definition's rules extract and check values from the certificate,
 * and the certificate's signature is verified against the stored issuer certificate. The first
 * definition that passes sets the output's capability flags and marks it recognized; otherwise a
 * generic unrecognized BusinessCertificate is produced with every capability flag on. The fields
 * certificate and businessCertificate are shared state: every helper reads the parsed certificate
 * and writes into the current businessCertificate, so ExecuteInternal must assign certificate
 * before it calls any helper.
 */
using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Certificatekb;

using System.Xml;
using Org.BouncyCastle.X509;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Certificatekb;


namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions
{
    /// <summary>
    /// class PreValidateCertificate handles application logic on
    /// </summary>
    public class PreValidateCertificateBusinessTransaction : PreValidateCertificateBusinessTransactionGenerated
    {
        /// <summary>
        /// Parsed input certificate, assigned at the start of ExecuteInternal and read by every
        /// helper. Inside GetBusinessCertificate a parameter with the same name hides it, and
        /// ExecuteInternal passes this same object there.
        /// </summary>
        private System.Security.Cryptography.X509Certificates.X509Certificate2 certificate;
        /// <summary>
        /// Working result object. GetBusinessCertificate replaces it with a fresh instance for each
        /// candidate, and GetUnrecognizedBusinessCertificate replaces it once more.
        /// SaveExpressionValue writes into whichever instance is current, and
        /// GetCertificateQualification reads from it.
        /// </summary>
        private BusinessCertificate businessCertificate;
        /// <summary>
        /// Default constructor
        /// </summary>
        public PreValidateCertificateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public PreValidateCertificateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public PreValidateCertificateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// This method is called after all input has been assigned inside businessTransactionClass	
        /// to execute the transactional logic
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Becomes true only when a recognized definition fully validates, and it decides
            // whether the unrecognized fallback below runs.
            bool isValid = false;
            Output = new PreValidateCertificateBusinessTransactionOuput();
            // The X509Certificate2 constructor throws if the input data is not a readable
            // certificate; nothing here catches it, so the transaction fails before any lookup.
            certificate = new System.Security.Cryptography.X509Certificates.X509Certificate2(Input.CertificateData);
            // Only the issuer and subject are copied; GetRecognizedCertificateList matches on the
            // issuer alone.
            CertificateInfo certInfo = new CertificateInfo();
            certInfo.Issuer = certificate.Issuer;
            certInfo.Subject = certificate.Subject;

            RecognizedCertificate[] recognizedCertificates = GetRecognizedCertificateList(certInfo);

            if (recognizedCertificates != null && recognizedCertificates.Length > 0)
            {
                // On true, GetBusinessCertificate leaves businessCertificate pointing at the
                // accepted instance, so that instance is what goes to the output.
                if (GetBusinessCertificate(recognizedCertificates, certInfo, certificate))
                {
                    isValid = true;
                    Output.Certificate = businessCertificate;
                }
            }

            // Reached when no definition matched the issuer or none of them validated.
            if (!isValid)
            {
                string dbIssuersXML = null;

                // When candidates were tried and all failed, businessCertificate holds the last
                // candidate's partial result; its IssuersXML, set before signature verification,
                // carries that candidate's issuer chain into the unrecognized result. When no
                // candidate was tried, the field keeps its earlier value, which is null on a new
                // transaction object.
                if (businessCertificate != null)
                {
                    dbIssuersXML = businessCertificate.IssuersXML;
                }

                // GetUnrecognizedBusinessCertificate returns true on every path, so this branch
                // always sets Output.Certificate.
                if (GetUnrecognizedBusinessCertificate(dbIssuersXML))
                {
                    Output.Certificate = businessCertificate;
                }
            }
        }

        /// <summary>
        /// Finds candidate definitions for an issuer. It queries issuer rows by the exact issuer
        /// string and loads each referenced RecognizedCertificate by id. It keeps a definition only
        /// if its first stored issuer equals the certificate issuer and the definition is Active.
        /// </summary>
        private RecognizedCertificate[] GetRecognizedCertificateList(CertificateInfo certInfo)
        {
            List<RecognizedCertificate> recognizedCertificatesList = new List<RecognizedCertificate>();
            PagedList<RecognizedCertificateIssuersIssuerQueryQueryResultSet> issuerCertificates;
            RecognizedCertificateIssuersIssuerQueryQueryParameters issuerCertificateParameters = new RecognizedCertificateIssuersIssuerQueryQueryParameters();
            issuerCertificateParameters.Issuer = certInfo.Issuer;
            // One row per matching issuer entry. If several rows reference the same definition,
            // that definition is loaded and added once per row; the list is not deduplicated.
            issuerCertificates = RecognizedCertificateIssuers.Repository.RecognizedCertificateIssuersIssuerQuery(issuerCertificateParameters);
            RecognizedCertificate recognizedCertificateWork;
            foreach (RecognizedCertificateIssuersIssuerQueryQueryResultSet issuerCerticate in issuerCertificates)
            {
                recognizedCertificateWork = RecognizedCertificate.Repository.GetById(issuerCerticate.RecognizedCertificateId);
                // Only the first entry of CertificateIssuers is compared. CompareTo is a
                // culture-sensitive string comparison, and only an exact 0 result counts as a
                // match.
                if (recognizedCertificateWork.CertificateIssuers[0].Issuer.CompareTo(certInfo.Issuer) == 0)
                {
                    // Inactive definitions are dropped even when their issuer matches.
                    if (recognizedCertificateWork.ActivationState == Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active)
                    {
                        recognizedCertificatesList.Add(recognizedCertificateWork);
                    }
                }
            }

            // Returns an empty array, not null, when nothing matches; the caller then goes
            // straight to the unrecognized fallback.
            return recognizedCertificatesList.ToArray();
        }

        /// <summary>
        /// Builds the fallback result for a certificate that no definition accepted. It passes
        /// issuersXML through unchanged (possibly null), marks the result unrecognized, turns on
        /// every capability flag and turns off the password requirement. It takes the OCSP and CRL
        /// locations from the certificate through CertificateHelper, whereas the recognized path
        /// takes them from the stored definition.
        /// </summary>
        private bool GetUnrecognizedBusinessCertificate(string issuersXML)
        {
            bool found = false;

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

            // Raw DER bytes of the certificate are kept so the result can be stored or re-parsed
            // later.
            businessCertificate.BinaryData = certificate.GetRawCertData();
            businessCertificate.OCSPLocation = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetOCSP(certificate);
            businessCertificate.CRLAddress = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetCRL(certificate);

            // Each guard below fills a field only while it still holds its empty, MinValue or None
            // value. No code in this class writes these fields on this fresh instance beforehand,
            // so they normally take the certificate's own values.
            if (businessCertificate.CertificateQualificationType == CertificateQualificationTypeEnum.None)
            {
                // GetCertificateQualification also reads CertificateProfile, which no rule sets on
                // this path. As a result, mainly the helper's qualified check shapes the value
                // here.
                businessCertificate.CertificateQualificationType = GetCertificateQualification();
            }

            if (string.IsNullOrEmpty(businessCertificate.CertificateSerialNumber))
            {
                businessCertificate.CertificateSerialNumber = certificate.SerialNumber;
            }
            if (string.IsNullOrEmpty(businessCertificate.Issuer))
            {
                businessCertificate.Issuer = certificate.Issuer;
            }
            if (string.IsNullOrEmpty(businessCertificate.Subject))
            {
                businessCertificate.Subject = certificate.Subject;
            }
            if (string.IsNullOrEmpty(businessCertificate.ThumbPrint))
            {
                businessCertificate.ThumbPrint = certificate.Thumbprint;
            }
            if (businessCertificate.ValidFrom == DateTime.MinValue)
            {
                // X509Certificate2 reports NotBefore and NotAfter in local time, so both are
                // converted to UTC before they are stored.
                businessCertificate.ValidFrom = certificate.NotBefore.ToUniversalTime();
            }
            if (businessCertificate.ValidTo == DateTime.MinValue)
            {
                businessCertificate.ValidTo = certificate.NotAfter.ToUniversalTime();
            }
            if (businessCertificate.Validity == ValidityEnum.None)
            {
                // The fallback reports Valid by default; this method performs no date or
                // revocation check.
                businessCertificate.Validity = ValidityEnum.Valid;
            }
            if (string.IsNullOrEmpty(businessCertificate.KeyUsage))
            {
                businessCertificate.KeyUsage = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetKeyUsageToString(certificate);
            }

            found = true;

            return found;
        }

        /// <summary>
        /// Tries each candidate definition in array order and stops at the first that passes both
        /// its rule checks and the issuer signature check. It returns true when one passes and
        /// leaves businessCertificate filled for it. If none passes it returns false, and
        /// businessCertificate holds the last candidate's partial state.
        /// </summary>
        private bool GetBusinessCertificate(RecognizedCertificate[] rcArray, CertificateInfo certInfo, System.Security.Cryptography.X509Certificates.X509Certificate2 certificate)
        {
            bool found = false;
            bool isValid = false;
            // This first instance only survives if rcArray is empty; ExecuteInternal never calls
            // with an empty array.
            businessCertificate = new BusinessCertificate();
            foreach (RecognizedCertificate rc in rcArray)
            {
                // Each candidate starts out valid and gets a new BusinessCertificate, so values
                // saved by a rejected candidate's rules never leak into the next one.
                isValid = true;
                businessCertificate = new BusinessCertificate();

                // Rules run in the order the definition stores them. The first failing validation
                // stops the rule loop, but the signature block below still runs for that
                // candidate.
                foreach (CertificateValidationRules cvr in rc.CertificateValidationRules)
                {
                    // A rule with ExpressionValidate is a check: it extracts a value and requires
                    // the check pattern to match it. A rule without ExpressionValidate only
                    // extracts.
                    if (cvr.ExpressionValidate != null && cvr.ExpressionValidate.Length > 0)
                    {
                        // The extraction pattern may be empty, in which case GetExpressionValue
                        // reads a subject DN attribute instead. Example: rule Issuer,
                        // ExpressionRuleToGet "O=[^,]+", ExpressionValidate "Org", issuer "CN=Test
                        // CA, O=Org". The extracted value is "O=Org", the check matches "Org", and
                        // "Org" is saved into the Issuer field.
                        System.Text.RegularExpressions.MatchCollection mc = System.Text.RegularExpressions.Regex.Matches(GetExpressionValue(cvr.ExpressionRule, cvr.ExpressionRuleToGet), cvr.ExpressionValidate);

                        if (mc.Count > 0)
                        {
                            // Only the first match of the check pattern is saved, not the whole
                            // extracted value. A saved Issuer or Subject then blocks the
                            // certificate fallbacks further down, because those guards only fill
                            // empty fields.
                            SaveExpressionValue(cvr.ExpressionRule, mc[0].Value);
                        }
                        else
                        {
                            // A failed check rejects this candidate; the signature step still runs
                            // but cannot make it valid again.
                            isValid = false;
                            break;
                        }
                    }
                    else
                    {
                        // Extraction-only rules save whatever GetExpressionValue returns, even an
                        // empty string. A rule with neither pattern set does nothing.
                        if (cvr.ExpressionRuleToGet != null && cvr.ExpressionRuleToGet.Length > 0)
                        {
                            SaveExpressionValue(cvr.ExpressionRule, GetExpressionValue(cvr.ExpressionRule, cvr.ExpressionRuleToGet));
                        }
                    }
                }

                // Everything in this block can throw: reading either certificate with
                // BouncyCastle, a missing first issuer entry, a null stored issuer certificate
                // during Base64 conversion in GetIssuersXML, or Verify when the signature does not
                // match the issuer's public key. Any of these only rejects the candidate.
                try
                {
                    // check validation with issuer certificate
                    X509CertificateParser objCAcertParser = new X509CertificateParser();
                    // The certificate to validate
                    var cert = objCAcertParser.ReadCertificate(certificate.GetRawCertData());
                    // The issuer CA's Certificate
                    var cacert = objCAcertParser.ReadCertificate(rc.CertificateIssuers[0].IssuerCertificate);
                    // The issuer string (to save by the user)
                    businessCertificate.IssuersXML = GetIssuersXML(rc.CertificateIssuers);

                    // Verify the issuer certificate
                    cert.Verify(cacert.GetPublicKey());
                }
                catch
                {
                    // The exception is discarded. IssuersXML may already be set on the rejected
                    // instance, and ExecuteInternal reuses it in the fallback.
                    isValid = false;
                }

                // Acceptance happens only here. Because the loop breaks on the first accepted
                // candidate, the query order decides which definition applies when several would
                // pass.
                if (isValid)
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
                    // Capability flags come straight from the accepted definition, unlike the
                    // all-true fallback.
                    businessCertificate.AuthenticateUser = rc.AuthenticateUser;
                    businessCertificate.DataEncryption = rc.DataEncryption;
                    businessCertificate.RegisterCompany = rc.RegisterCompany;
                    businessCertificate.RegisterUser = rc.RegisterUser;
                    businessCertificate.SignDocuments = rc.SignDocuments;
                    businessCertificate.SignDocumentsWithRepresentation = rc.SignDocumentsWithRepresentation;
                    businessCertificate.BinaryData = certificate.GetRawCertData();
                    // OCSP and CRL locations come from the stored definition rather than from the
                    // certificate's own extensions.
                    businessCertificate.OCSPLocation = rc.OCSPLocation;
                    businessCertificate.CRLAddress = rc.CRLAddress;

                    // The qualification is decided after the rules run, so a Policies or
                    // QualifiedCertificateStatements rule that parsed a type name takes precedence
                    // over the computed value.
                    if (businessCertificate.CertificateQualificationType == CertificateQualificationTypeEnum.None)
                    {
                        businessCertificate.CertificateQualificationType = GetCertificateQualification();
                    }
                    // These guards keep any value a rule already saved. For example, after the
                    // Issuer rule above saved "Org", Issuer stays "Org" instead of becoming the
                    // full issuer name.
                    if (string.IsNullOrEmpty(businessCertificate.CertificateSerialNumber))
                    {
                        businessCertificate.CertificateSerialNumber = certificate.SerialNumber;
                    }
                    if (string.IsNullOrEmpty(businessCertificate.Issuer))
                    {
                        businessCertificate.Issuer = certificate.Issuer;
                    }
                    if (string.IsNullOrEmpty(businessCertificate.Subject))
                    {
                        businessCertificate.Subject = certificate.Subject;
                    }
                    if (string.IsNullOrEmpty(businessCertificate.ThumbPrint))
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
                    if (businessCertificate.Validity == ValidityEnum.None)
                    {
                        businessCertificate.Validity = ValidityEnum.Valid;
                    }
                    if (string.IsNullOrEmpty(businessCertificate.KeyUsage))
                    {
                        businessCertificate.KeyUsage = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetKeyUsageToString(certificate);
                    }

                    found = true;
                    // Stops at the first accepted definition; later candidates are never
                    // evaluated.
                    break;
                }
            }

            return found;
        }

        /// <summary>
        /// Returns Qualified when CertificateHelper reports the certificate as qualified, and None
        /// otherwise. A CertificateProfile containing "Representative" (case-sensitive) overrides
        /// either result with QualifiedRepresentative, even when the qualified check failed.
        /// </summary>
        private CertificateQualificationTypeEnum GetCertificateQualification()
        {
            CertificateQualificationTypeEnum qualifiType = CertificateQualificationTypeEnum.None;

            if (Fenlalio.CommonLibrary.Helpers.CertificateHelper.IsQualified(certificate))
            {
                qualifiType = CertificateQualificationTypeEnum.Qualified;
            }

            if (businessCertificate.CertificateProfile != null && businessCertificate.CertificateProfile.Contains("Representative"))
            {
                qualifiType = CertificateQualificationTypeEnum.QualifiedRepresentative;
            }

            return qualifiType;
        }

        /// <summary>
        /// Produces the text that a rule inspects. With a non-empty pattern it picks a whole source
        /// string by rule and narrows it with the pattern. With an empty pattern it reads a single
        /// subject DN attribute chosen by the rule.
        /// </summary>
        private string GetExpressionValue(ExpressionRuleEnum expressionRule, string pattern)
        {
            string toReturn = "";
            string toAnalyze = "";
            // Pattern mode: Issuer, Policies, QualifiedCertificateStatements and Version each have
            // their own source, and every other rule falls back to the full subject.
            if (pattern != null && pattern.Length > 0)
            {
                if (expressionRule == ExpressionRuleEnum.Issuer)
                {
                    toAnalyze = certificate.Issuer;
                }
                else if (expressionRule == ExpressionRuleEnum.Policies)
                {
                    toAnalyze = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetCertificatePolicy(certificate);
                }
                else if (expressionRule == ExpressionRuleEnum.QualifiedCertificateStatements)
                {
                    toAnalyze = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetQualifiedCertificateStatements(certificate);
                }
                else if (expressionRule == ExpressionRuleEnum.Version)
                {
                    toAnalyze = certificate.Version.ToString();
                }
                else
                {
                    toAnalyze = certificate.Subject;
                }

                // Only the first match is kept. If the pattern does not match, the whole source
                // string is returned unchanged rather than an empty string, so a following check
                // pattern runs against the full text.
                System.Text.RegularExpressions.MatchCollection mc = System.Text.RegularExpressions.Regex.Matches(toAnalyze, pattern);

                if (mc.Count > 0)
                {
                    toAnalyze = mc[0].Value;
                }
            }
            else
            {
                // Attribute mode. Rules without a branch here, such as CertificateProfile or
                // Policies, return an empty string. Issuer and Subject return the full strings,
                // while the others ask CertificateHelper for one subject attribute.
                if (expressionRule == ExpressionRuleEnum.CompanyAddress)
                {
                    toAnalyze = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetSubjectDN(certificate, Fenlalio.CommonLibrary.Helpers.CertificateHelper.DomainNames.Street);
                }
                else if (expressionRule == ExpressionRuleEnum.CompanyCity)
                {
                    toAnalyze = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetSubjectDN(certificate, Fenlalio.CommonLibrary.Helpers.CertificateHelper.DomainNames.L);
                }
                else if (expressionRule == ExpressionRuleEnum.CompanyCountry)
                {
                    toAnalyze = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetSubjectDN(certificate, Fenlalio.CommonLibrary.Helpers.CertificateHelper.DomainNames.C);
                }
                else if (expressionRule == ExpressionRuleEnum.CompanyEmail)
                {
                    toAnalyze = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetSubjectDN(certificate, Fenlalio.CommonLibrary.Helpers.CertificateHelper.DomainNames.EMAILADDRESS);

                    // When the subject has no EMAILADDRESS attribute, the E attribute is tried as
                    // a fallback.
                    if (string.IsNullOrEmpty(toAnalyze))
                    {
                        toAnalyze = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetSubjectDN(certificate, Fenlalio.CommonLibrary.Helpers.CertificateHelper.DomainNames.E);
                    }
                }
                else if (expressionRule == ExpressionRuleEnum.CompanyLocation)
                {
                    toAnalyze = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetSubjectDN(certificate, Fenlalio.CommonLibrary.Helpers.CertificateHelper.DomainNames.L);
                }
                else if (expressionRule == ExpressionRuleEnum.CompanyName)
                {
                    toAnalyze = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetSubjectDN(certificate, Fenlalio.CommonLibrary.Helpers.CertificateHelper.DomainNames.O);
                }
                else if (expressionRule == ExpressionRuleEnum.CompanyState)
                {
                    toAnalyze = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetSubjectDN(certificate, Fenlalio.CommonLibrary.Helpers.CertificateHelper.DomainNames.ST);
                }
                else if (expressionRule == ExpressionRuleEnum.Department)
                {
                    toAnalyze = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetSubjectDN(certificate, Fenlalio.CommonLibrary.Helpers.CertificateHelper.DomainNames.OU);
                }
                else if (expressionRule == ExpressionRuleEnum.DistinguishedNameQualifier)
                {
                    // DN is read first, with DNQ as the fallback when it is empty.
                    toAnalyze = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetSubjectDN(certificate, Fenlalio.CommonLibrary.Helpers.CertificateHelper.DomainNames.DN);

                    if (string.IsNullOrEmpty(toAnalyze))
                    {
                        toAnalyze = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetSubjectDN(certificate, Fenlalio.CommonLibrary.Helpers.CertificateHelper.DomainNames.DNQ);
                    }
                }
                else if (expressionRule == ExpressionRuleEnum.DomainComponent)
                {
                    toAnalyze = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetSubjectDN(certificate, Fenlalio.CommonLibrary.Helpers.CertificateHelper.DomainNames.DC);
                }
                else if (expressionRule == ExpressionRuleEnum.FullName)
                {
                    toAnalyze = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetSubjectDN(certificate, Fenlalio.CommonLibrary.Helpers.CertificateHelper.DomainNames.CN);
                }
                else if (expressionRule == ExpressionRuleEnum.Generation)
                {
                    toAnalyze = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetSubjectDN(certificate, Fenlalio.CommonLibrary.Helpers.CertificateHelper.DomainNames.GN);
                }
                else if (expressionRule == ExpressionRuleEnum.GivenName)
                {
                    toAnalyze = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetSubjectDN(certificate, Fenlalio.CommonLibrary.Helpers.CertificateHelper.DomainNames.G);
                }
                else if (expressionRule == ExpressionRuleEnum.Initials)
                {
                    toAnalyze = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetSubjectDN(certificate, Fenlalio.CommonLibrary.Helpers.CertificateHelper.DomainNames.I);
                }
                else if (expressionRule == ExpressionRuleEnum.Issuer)
                {
                    toAnalyze = certificate.Issuer;
                }
                else if (expressionRule == ExpressionRuleEnum.SerialNumber)
                {
                    // SerialNumber reads the subject's SERIALNUMBER attribute, not the
                    // certificate's serial number; UserFiscalId and UserId below read the same
                    // attribute.
                    toAnalyze = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetSubjectDN(certificate, Fenlalio.CommonLibrary.Helpers.CertificateHelper.DomainNames.SERIALNUMBER);
                }
                else if (expressionRule == ExpressionRuleEnum.Subject)
                {
                    toAnalyze = certificate.Subject;
                }
                else if (expressionRule == ExpressionRuleEnum.SurName)
                {
                    toAnalyze = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetSubjectDN(certificate, Fenlalio.CommonLibrary.Helpers.CertificateHelper.DomainNames.SURNAME);
                }
                else if (expressionRule == ExpressionRuleEnum.Title)
                {
                    toAnalyze = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetSubjectDN(certificate, Fenlalio.CommonLibrary.Helpers.CertificateHelper.DomainNames.T);

                    // T is tried first, with TITLE as the fallback.
                    if (string.IsNullOrEmpty(toAnalyze))
                    {
                        toAnalyze = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetSubjectDN(certificate, Fenlalio.CommonLibrary.Helpers.CertificateHelper.DomainNames.TITLE);
                    }
                }
                else if (expressionRule == ExpressionRuleEnum.UID)
                {
                    toAnalyze = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetSubjectDN(certificate, Fenlalio.CommonLibrary.Helpers.CertificateHelper.DomainNames.UID);
                }
                else if (expressionRule == ExpressionRuleEnum.UserAddress)
                {
                    toAnalyze = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetSubjectDN(certificate, Fenlalio.CommonLibrary.Helpers.CertificateHelper.DomainNames.Street);
                }
                else if (expressionRule == ExpressionRuleEnum.UserCity)
                {
                    toAnalyze = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetSubjectDN(certificate, Fenlalio.CommonLibrary.Helpers.CertificateHelper.DomainNames.L);
                }
                else if (expressionRule == ExpressionRuleEnum.UserCountry)
                {
                    toAnalyze = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetSubjectDN(certificate, Fenlalio.CommonLibrary.Helpers.CertificateHelper.DomainNames.C);
                }
                else if (expressionRule == ExpressionRuleEnum.UserEmail)
                {
                    toAnalyze = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetSubjectDN(certificate, Fenlalio.CommonLibrary.Helpers.CertificateHelper.DomainNames.EMAILADDRESS);

                    if (string.IsNullOrEmpty(toAnalyze))
                    {
                        toAnalyze = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetSubjectDN(certificate, Fenlalio.CommonLibrary.Helpers.CertificateHelper.DomainNames.E);
                    }
                }
                else if (expressionRule == ExpressionRuleEnum.UserFiscalId)
                {
                    toAnalyze = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetSubjectDN(certificate, Fenlalio.CommonLibrary.Helpers.CertificateHelper.DomainNames.SERIALNUMBER);
                }
                else if (expressionRule == ExpressionRuleEnum.UserId)
                {
                    toAnalyze = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetSubjectDN(certificate, Fenlalio.CommonLibrary.Helpers.CertificateHelper.DomainNames.SERIALNUMBER);
                }
                else if (expressionRule == ExpressionRuleEnum.UserLocation)
                {
                    toAnalyze = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetSubjectDN(certificate, Fenlalio.CommonLibrary.Helpers.CertificateHelper.DomainNames.L);
                }
                else if (expressionRule == ExpressionRuleEnum.UserState)
                {
                    toAnalyze = Fenlalio.CommonLibrary.Helpers.CertificateHelper.GetSubjectDN(certificate, Fenlalio.CommonLibrary.Helpers.CertificateHelper.DomainNames.ST);
                }
            }
            // Every path ends here with the selected text. For the rule mappings in this method it
            // is an empty string only when attribute mode has no branch for the rule.
            toReturn = toAnalyze;

            return toReturn;
        }

        /// <summary>
        /// Writes a rule's value into the matching property of the current businessCertificate.
        /// Rules with no branch here, such as Version, are ignored, so such values are used only
        /// for checking. The value must not be null, because ToString is called on it.
        /// </summary>
        private void SaveExpressionValue(ExpressionRuleEnum expressionRule, object value)
        {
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
                CertificateQualificationTypeEnum qualificationType;
                if (Enum.TryParse(value.ToString(), true, out qualificationType))
                {
                    businessCertificate.CertificateQualificationType = qualificationType;
                }
            }
        }

        /// <summary>
        /// Serializes the issuer certificates of a definition in list order. Each certificate is
        /// written as Base64 inside a "certificate" element under a root named "certifcates".
        /// Readers of this XML must use that element name exactly as spelled.
        /// </summary>
        public String GetIssuersXML(EntityList<RecognizedCertificateIssuers> issuers)
        {
            string toReturn = "";

            XmlDocument xmlDoc = new XmlDocument();
            XmlElement root = xmlDoc.CreateElement("certifcates");

            XmlElement xmlNode;
            foreach (RecognizedCertificateIssuers issuer in issuers)
            {
                xmlNode = xmlDoc.CreateElement("certificate");
                // Convert.ToBase64String throws on a null IssuerCertificate. Inside
                // GetBusinessCertificate, that exception only rejects the candidate.
                xmlNode.AppendChild(xmlDoc.CreateTextNode(Convert.ToBase64String(issuer.IssuerCertificate)));
                root.AppendChild(xmlNode);
            }

            // The root is attached after its children, so an empty issuer list yields a root
            // element with no children.
            xmlDoc.AppendChild(root);

            // OuterXml contains no XML declaration, because none is added to the document.
            toReturn = xmlDoc.OuterXml;

            return toReturn;
        }
    }
}
