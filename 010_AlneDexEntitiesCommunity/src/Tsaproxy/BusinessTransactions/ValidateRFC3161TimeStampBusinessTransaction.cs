/*
 * Decides whether a Base64 RFC 3161 timestamp response covers given content, and reports the
 * outcome as a bool in Output.Result. ExecuteInternal passes the input to
 * ValidateRFC3161TimeStamp, which gets a SHA-1 hash either by decoding Data or by hashing it.
 * ValidateTimeStamp then parses the response with BouncyCastle, checks it against a rebuilt
 * request, verifies the token with the matching signer certificate, and compares the message
 * imprint with the hash. Any exception along the way becomes false rather than propagating.
 */
using System;
using System.Text;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using System.Security.Cryptography;


namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class ValidateRFC3161TimeStampBusinessTransaction : ValidateRFC3161TimeStampBusinessTransactionGenerated
    {
        public ValidateRFC3161TimeStampBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public ValidateRFC3161TimeStampBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public ValidateRFC3161TimeStampBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input must be set before this runs. A new Output is made on each run, so Result stays
        /// false unless validation succeeds.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ValidateRFC3161TimeStampBusinessTransactionOuput();
            Output.Result = ValidateRFC3161TimeStamp(Input.TimeStampObject, Input.Data, Input.DataType);
        }

        /// <summary>
        /// Returns false, and does not throw, for bad Base64, an unknown DataType, a malformed
        /// response or a failed check. The catch below swallows every exception and leaves result
        /// at its initial false.
        /// </summary>
        private bool ValidateRFC3161TimeStamp(string timeStamp, string data, TsaDataTypeEnum tsaDataType)
        {
            bool result = false;
            try
            {
                byte[] hash = null;
                switch (tsaDataType)
                {
                    case TsaDataTypeEnum.Hash:
                        // Hash mode: Data already holds the digest in Base64. For example, a
                        // 20-byte SHA-1 digest is 28 Base64 characters.
                        hash = Convert.FromBase64String(data);
                        break;
                    case TsaDataTypeEnum.Data:
                        using (SHA1 sha = SHA1.Create())
                        {
                            // Data mode: the text becomes bytes through the platform's default
                            // encoding before hashing. The same text only matches if it was
                            // encoded the same way when the timestamp was made.
                            hash = sha.ComputeHash(System.Text.Encoding.Default.GetBytes(data));
                        }
                        break;
                    default:
                        // Any other enum value, such as an integer cast to the enum, lands here
                        // and becomes false through the catch.
                        throw new Exception("Undefined TsaDataType.");
                }

                result = ValidateTimeStamp(timeStamp, hash);
            }
            catch (Exception)
            {
            }
            return result;

        }

        /// <summary>
        /// Throws at any failed step instead of returning false. ValidateRFC3161TimeStamp turns
        /// those exceptions into false.
        /// </summary>
        private bool ValidateTimeStamp(string tsr, byte[] hash)
        {
            bool result = false;
            // This request is never sent. It is rebuilt only so the response can be checked
            // against it in Validate below.
            var requestGenerator = new Org.BouncyCastle.Tsp.TimeStampRequestGenerator();
            requestGenerator.SetCertReq(true);

            // Uses the SHA-1 algorithm identifier, which matches how the hash was produced or is
            // assumed to have been produced.
            var request = requestGenerator.Generate(Org.BouncyCastle.Tsp.TspAlgorithms.Sha1,
                                            hash,
                                            Org.BouncyCastle.Math.BigInteger.ValueOf(100));

            // tsr is the Base64 of the encoded response. Bad Base64 or a malformed structure
            // throws here.
            var response = new Org.BouncyCastle.Tsp.TimeStampResponse(Convert.FromBase64String(tsr));

            // Throws when the response does not correspond to the rebuilt request.
            response.Validate(request);

            var tst = response.TimeStampToken;

            var certificates = tst.GetCertificates();

            // Passing a null selector makes EnumerateMatches return every certificate stored in
            // the token.
            var certcoll = new System.Collections.Generic.List<Org.BouncyCastle.X509.X509Certificate>(certificates.EnumerateMatches(null));
            if (certcoll.Count > 0)
            {
                foreach (Org.BouncyCastle.X509.X509Certificate variable in certcoll)
                {
                    // Only a certificate whose serial number equals the signer id's serial is
                    // used. tst.Validate throws if the token does not verify against that
                    // certificate.
                    if (variable.SerialNumber.Equals(tst.SignerID.SerialNumber))
                    {
                        tst.Validate(variable);
                    }
                }
            }

            var tstInfo = tst.TimeStampInfo;
            var digest = tstInfo.GetMessageImprintDigest();

            // Comparing the Base64 strings is a byte-for-byte comparison of the two digests. For
            // example, a single differing byte changes the string and leaves result false.
            if (Convert.ToBase64String(hash) == Convert.ToBase64String(digest))
            {
                result = true;
            }

            return result;
        }
    }
}
