/*
 * Produces an RFC 3161 timestamp for a piece of data or a base64 SHA-1 digest, either by signing
 * it locally with a PKCS#12 certificate (Internal mode) or by posting a timestamp query to a
 * remote TSA over HTTP (External mode). ExecuteInternal calls GenerateRFC3161TimeStamp, which
 * picks the provider, falling back to the configured default when no name is given or the named
 * provider is inactive, then dispatches on TimeStampMode and, on a null result, tries up to two
 * backup providers. Each mode retries up to NumberOfTries times. The per-try methods catch their
 * own exceptions, store them in errorException and return null, so null is the failure signal that
 * ExecuteInternal turns back into a throw. Instance fields carry state between these steps:
 * isExternal picks the log category, companyData is appended to external URLs, and providername
 * reports which provider was last used.
 */
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    // base includes
    using System;
    using System.Net;
    using System.Net.Security;
    using System.Security.Cryptography.X509Certificates;
    using System.Security.Cryptography;
    using System.Text;
    using System.Configuration;
    using System.IO;

    // framework includes
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Common;

    // external dependencies
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Community.Common;
    using AlneDex.Archive.Client;
    using AlneDex.Entities.Community.Helpers;
    using Org.BouncyCastle.Utilities.Encoders;
    using X509Certificate = Org.BouncyCastle.X509.X509Certificate;


    // internals
    using AlneDex.Entities.Community;
    using Org.BouncyCastle.X509.Store;
    using Org.BouncyCastle.X509;
    using Org.BouncyCastle.Tsp;
    using Org.BouncyCastle.Math;
    using Org.BouncyCastle.Crypto;
    using Org.BouncyCastle.Pkcs;
    using Org.BouncyCastle.Asn1.X509;
    using Org.BouncyCastle.Asn1.X500;
    using Org.BouncyCastle.Asn1.Iana;
    using Org.BouncyCastle.Asn1;
    using Org.BouncyCastle.Asn1.Pkcs;
    using Org.BouncyCastle.OpenSsl;
    using Org.BouncyCastle.Security;
    using Org.BouncyCastle.Asn1.Cmp;


    /// <summary>
    /// A business transaction to encapsulate all work when the event occurs.
    /// </summary>
    public class GenerateRFC3161TimeStampBusinessTransaction : GenerateRFC3161TimeStampBusinessTransactionGenerated
    {
        /// <summary>
        /// Primary provider resolved in GenerateRFC3161TimeStamp; it is set back to null when an
        /// inactive provider is replaced, so that it is re-read under the default name.
        /// </summary>
        protected TSAProvider tsaProviderInfo;
        /// <summary>
        /// Set to true by GenerateRFC3161TimeStampExternal before any external try, including one
        /// for a backup, and never reset, so an internal primary followed by an external backup is
        /// logged under the external category.
        /// </summary>
        protected bool isExternal = false;
        /// <summary>
        /// Last exception caught by a per-try method. Each later failing try overwrites it, so only
        /// the most recent error is rethrown by ExecuteInternal.
        /// </summary>
        protected Exception errorException = null;
        /// <summary>
        /// Filled only when the primary provider has ConcatenateCompanyData set; it is then
        /// appended to the ServerURL of every external provider that also has that flag.
        /// </summary>
        protected string companyData = null;
        /// <summary>
        /// Name of the provider whose attempt produced the returned result, or of the last backup
        /// tried. It stays empty if provider resolution throws, and the log then falls back to
        /// Input.ProviderName.
        /// </summary>
        protected string providername = string.Empty;

        public GenerateRFC3161TimeStampBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Reuses the parent transaction's application, session and process info, so this
        /// transaction runs in the same context as its parent.
        /// </summary>
        public GenerateRFC3161TimeStampBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public GenerateRFC3161TimeStampBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Call the execute internal and log the result when done.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Despite its name, this flag becomes true only after a non-null Result has been
            // produced, so it marks success and drives the Result and FailureReason of the summary
            // log written in the finally block.
            bool throwException = false;
            string error = null;
            try
            {
                this.Output = new GenerateRFC3161TimeStampBusinessTransactionOuput();
                this.Output.Result = GenerateRFC3161TimeStamp(this.Input.Data, this.Input.DataType, this.Input.ProviderName);
                this.Output.ProviderName = providername;
                // A null result means that every try and every backup returned null;
                // errorException holds the exception from the latest failing try.
                if (this.Output.Result == null)
                {
                    throw errorException;
                }
                throwException = true;
            }
            catch(Exception e)
            {
                // The full message and stack trace are captured so that the finally block can
                // store them as FailureReason before the exception propagates.
                error = e.GetAllMessagesAndStackTrace();
                throw e;
            }
            finally
            {
                // Exactly one summary log entry is written per execution, whether it succeeded or
                // failed. Only the category name differs between the external and internal
                // branches.
                if (isExternal)
                {
                    BTLog btLog = this.CreateBTLog("GenerateRFC3161TimeStamp.ExternalTimestamp",
                                String.Format("Timestamp Provider Name: {0}.", string.IsNullOrEmpty(providername) ? this.Input.ProviderName : providername),
                                this.Input.DocumentUniqueIdentifier,
                                this.Input.DocumentType);
                    btLog.ProcessCodeBuyerSide = this.Input.BuyerProcessCode;
                    btLog.ProcessCodeSupplierSide = this.Input.SupplierProcessCode;
                    btLog.Result = throwException ? BTResultEnum.Success : BTResultEnum.Failure;
                    if (!throwException)
                    {
                        btLog.FailureReason = error;
                    }
                    else
                    {
                        btLog.FailureReason = null;
                    }
                    this.CreateBTLogEntry(btLog);
                }
                else
                {
                    BTLog btLog = this.CreateBTLog("GenerateRFC3161TimeStamp.InternalTimestamp",
                               String.Format("Timestamp Provider Name: {0}.", string.IsNullOrEmpty(providername) ? this.Input.ProviderName : providername),
                               this.Input.DocumentUniqueIdentifier,
                               this.Input.DocumentType);
                    btLog.ProcessCodeBuyerSide = this.Input.BuyerProcessCode;
                    btLog.ProcessCodeSupplierSide = this.Input.SupplierProcessCode;
                    btLog.Result = throwException ? BTResultEnum.Success : BTResultEnum.Failure;
                    if (!throwException)
                    {
                        btLog.FailureReason = error;
                    }
                    else
                    {
                        btLog.FailureReason = null;
                    }
                    this.CreateBTLogEntry(btLog);
                }
            }
        }


        /// <summary>
        /// Implements the Timestamp RFC3161 according with the Timestamp Mode (External or Internal) defined on the parameterization
        /// </summary>
        /// <param name="data">Raw data or base 64 encoded digest hash.</param>
        /// <param name="dataType">Type of Data to be extracted digest (raw data or digest)</param>
        /// <param name="providerName">Name of the provider to be used (if not defined, the default provider from the general configuration is used).</param>
        /// <returns>Information of the RFC3161 Timestamp</returns>
        private RFC3161TSA GenerateRFC3161TimeStamp(string data, TsaDataTypeEnum dataType, string providerName)
        {
            // Only null triggers the default lookup; an empty string is looked up as a provider
            // name.
            if (providerName == null)
            {
                providerName = GetDefaultProvider(providerName);
            }
            else
            {
                // Takes the first provider whose name matches.
                tsaProviderInfo = AlneDex.Entities.Community.Tsaproxy.TSAProviderGenerated.Repository.TSAProviderGetByName(providerName)[0];
                // An inactive provider is replaced by the configured default. Because the original
                // name is passed in, it is kept when no default is configured, and the same
                // inactive provider is then re-read and used.
                if (tsaProviderInfo.ActivationState == BaseStateEnum.Inactive)
                {
                    providerName = GetDefaultProvider(providerName);
                    tsaProviderInfo = null;
                }
            }
            if(tsaProviderInfo == null)
            {
                // Runs for the default provider name, and also re-reads the named provider when
                // the default lookup left its name unchanged.
                tsaProviderInfo = AlneDex.Entities.Community.Tsaproxy.TSAProviderGenerated.Repository.TSAProviderGetByName(providerName)[0];
            }
            EntityList<TSAProvider> backupProvider = null;
            RFC3161TSA result = null;

            // Company data is resolved once, from the primary provider's flag, and is reused for
            // all external tries, including those for backups. A missing CompanyCode stops the
            // whole transaction before any try is made.
            if (tsaProviderInfo != null && tsaProviderInfo.ConcatenateCompanyData)
            {
                if(string.IsNullOrEmpty(Input.CompanyCode))
                {
                    throw new Exception("Can't generate Timestamp without Companycode.");
                }
                companyData = TSAHelper.GetCompanyData(Input.CompanyCode);
            }

            // The primary provider's mode selects the local signer or the remote call; each
            // retries internally up to NumberOfTries times.
            switch (tsaProviderInfo.TimeStampMode)
            {
                case TimeStampModesEnum.Internal:
                    result = GenerateRFC3161TimeStampInternal(data, dataType, tsaProviderInfo);
                    break;
                case TimeStampModesEnum.External:
                    result = GenerateRFC3161TimeStampExternal(data, dataType, tsaProviderInfo);
                    break;
                default:
                    throw new Exception("Undefined Timestamp Mode.");
            }

            // Backups are consulted only when every try of the primary provider returned null and
            // the primary has UseBackupProviders set. If no provider matches BackupProviderName1,
            // null is returned at once and the second backup is never tried.
            if (result == null && tsaProviderInfo.UseBackupProviders)
            {
                backupProvider = AlneDex.Entities.Community.Tsaproxy.TSAProviderGenerated.Repository.TSAProviderGetByName(tsaProviderInfo.BackupProviderName1);
                if (backupProvider == null || backupProvider.Count == 0)
                {
                    return null;
                }
                switch (backupProvider[0].TimeStampMode)
                {
                    case TimeStampModesEnum.Internal:
                        result = GenerateRFC3161TimeStampInternal(data, dataType, backupProvider[0]);
                        break;
                    case TimeStampModesEnum.External:
                        result = GenerateRFC3161TimeStampExternal(data, dataType, backupProvider[0]);
                        break;
                    default:
                        throw new Exception("Undefined Timestamp Mode.");
                }
                // The backup's name is recorded even when its own attempts also return null.
                providername = backupProvider[0].ProviderName;
            }
            else
            {
                // The primary succeeded, or backups are disabled, so the primary's name is
                // reported.
                providername = tsaProviderInfo.ProviderName;
            }

            // Runs only after the first backup also returned null. The flag is read from the
            // primary provider, not from the backup. Example: the primary fails all 3 tries and
            // backup 1 fails, then backup 2 succeeds, so providername ends up as backup 2's name.
            if (result == null && tsaProviderInfo.UseBackupProviders)
            {
                backupProvider = AlneDex.Entities.Community.Tsaproxy.TSAProviderGenerated.Repository.TSAProviderGetByName(tsaProviderInfo.BackupProviderName2);
                if (backupProvider == null || backupProvider.Count == 0)
                {
                    return null;
                }
                switch (backupProvider[0].TimeStampMode)
                {
                    case TimeStampModesEnum.Internal:
                        result = GenerateRFC3161TimeStampInternal(data, dataType, backupProvider[0]);
                        break;
                    case TimeStampModesEnum.External:
                        result = GenerateRFC3161TimeStampExternal(data, dataType, backupProvider[0]);
                        break;
                    default:
                        throw new Exception("Undefined Timestamp Mode.");
                }
                providername = backupProvider[0].ProviderName;
            }

            return result;
        }

        /// <summary>
        /// Returns the Value of the first general configuration row found under the
        /// "DefaultTSAProvider" description. If no row is found, it returns the name passed in
        /// unchanged, which may be null.
        /// </summary>
        private static string GetDefaultProvider(string providerName)
        {
            PagedList<GetByDescriptionQueryResultSet> generalConfigList = GeneralConfigurationGenerated.Repository.GetByDescription("DefaultTSAProvider", 1, CommonSettings.DefaultGridPageSize);
            if (generalConfigList != null && generalConfigList.Count > 0)
            {
                GetByDescriptionQueryResultSet generalConfigurationItem = generalConfigList[0];
                providerName = generalConfigurationItem.Value;
            }
            return providerName;
        }

        /// <summary>
        /// Calls the per-try method until it returns non-null, at most NumberOfTries times.
        /// Example: with 3, up to three signing attempts are made; with 0 or less, none are made
        /// and null is returned.
        /// </summary>
        private RFC3161TSA GenerateRFC3161TimeStampInternal(string data, TsaDataTypeEnum dataType, TSAProvider providerToUse)
        {
            RFC3161TSA result = null;

            for(int tryNumber = 0; tryNumber < providerToUse.NumberOfTries; tryNumber++)
            {
                result = DoGenerateRFC3161TimeStampInternal(data, dataType, providerToUse);

                if (result != null)
                    break;
            }

            return result;
        }


        /// <summary>
        /// Turns the input into a SHA-1 digest and delegates the signing. Any exception is logged,
        /// kept in errorException and turned into a null result, so the retry loop moves on to its
        /// next try.
        /// </summary>
        private RFC3161TSA DoGenerateRFC3161TimeStampInternal(string data, TsaDataTypeEnum dataType, TSAProvider providerToUse)
        {
            RFC3161TSA retVal = null;
            
            try
            {
                byte[] hash = null;
                string certificatePath = providerToUse.InternalCertFilePath;
                string certificatePassword = providerToUse.CertPassword;
                string certificateAlias = providerToUse.CertAlias;
                string keyAlias = providerToUse.KeyCertAlias;


                // For Hash, the input must be a base64 digest. For Data, the text's bytes in the
                // platform default encoding are hashed with SHA-1, so non-ASCII text can give
                // different digests on systems with different default encodings.
                switch (dataType)
                {
                    case TsaDataTypeEnum.Hash:
                        hash = Convert.FromBase64String(data);
                        break;
                    case TsaDataTypeEnum.Data:
                        using (System.Security.Cryptography.SHA1 sha1 = System.Security.Cryptography.SHA1.Create())
                        {
                            hash = sha1.ComputeHash(Encoding.Default.GetBytes(data));
                        }
                        break;
                    default:
                        throw new Exception("Undefined DataType.");
                        
                }

                // An empty or null TimestampRequestPolicy means no request policy is set on the
                // request.
                bool hasTimestampRequestPolicy = !string.IsNullOrEmpty(providerToUse.TimestampRequestPolicy);

                retVal = GetInternalTimeStamp(hash, certificatePath, certificatePassword, certificateAlias, keyAlias, hasTimestampRequestPolicy, providerToUse.TimestampRequestPolicy);

            }
            catch (Exception ex)
            {
                Fenlalio.CommonLibrary.Helpers.LogHelper.Instance.Error(ex);

                this.errorException = ex;
            }

            return retVal;
        }
        
           
        /// <summary>
        /// Generates internal RFC3161 Timestamp.
        /// </summary>
        /// <param name="hash">Digest of the data.</param>
        /// <returns>Type containing timestamp data.</returns>
        private RFC3161TSA GetInternalTimeStamp(byte[] hash, string certificatePath, string certificatePassword, string certificateAlias, string keyAlias, bool hasTimestampRequestPolicy, string timestampRequestPolicy)
        {
            // Builds an RFC 3161 request with a SHA-1 message imprint, the optional policy, a
            // fixed nonce of 100 and certReq set to true. It then encodes the request and hands
            // the bytes to GetInternalTimeStampFromRequest, which parses them again.
            RFC3161TSA tsaInfo = new RFC3161TSA();
            try
            {
                
                TimeStampRequestGenerator generator = new TimeStampRequestGenerator();
                if (hasTimestampRequestPolicy)
                {
                    generator.SetReqPolicy(timestampRequestPolicy);
                }
                // certReq asks for the TSA certificate to be embedded in the returned token.
                generator.SetCertReq(true);

                TimeStampRequest request = generator.Generate(TspAlgorithms.Sha1, hash, BigInteger.ValueOf(100));

                tsaInfo = GetInternalTimeStampFromRequest(request.GetEncoded(), certificatePath, certificatePassword, certificateAlias, keyAlias);
                

            }
            catch (Exception ex)
            {
                Fenlalio.CommonLibrary.Helpers.LogHelper.Instance.Error(ex);
                throw ex;
            }

            return tsaInfo;


        }

        /// <summary>
        /// Generates internal RFC3161 Timestamp from a timestamp request.
        /// </summary>
        /// <param name="timestampRequest">Encoded timestamp request.</param>
        /// <returns>Type containing timestamp data.</returns>
        private RFC3161TSA GetInternalTimeStampFromRequest(byte[] timestampRequest, string certificatePath, string certificatePassword, string certificateAlias, string keyAlias)
        {
            // Loads a PKCS#12 file, rebuilds its certificate so that it passes the token
            // generator's checks, and signs a timestamp token for the encoded request with the
            // private key stored under keyAlias.
            RFC3161TSA tsaInfo = new RFC3161TSA();
            try
            {

                Pkcs12Store store = new Pkcs12StoreBuilder().Build();
                // The file is opened for reading with shared read access, so concurrent
                // transactions can load the same certificate file.
                FileStream fs = new FileStream(certificatePath, FileMode.Open, FileAccess.Read, FileShare.Read);
                store.Load(fs, certificatePassword.ToCharArray());
                fs.Close();
                // If the store has no entries, the empty RFC3161TSA created above is returned
                // without a token.
                if (store.Count > 0)
                {
                    // The token is signed with the key under keyAlias but names this certificate,
                    // so the two aliases are expected to refer to the same key pair.
                    X509Certificate certificateWithKey = store.GetCertificate(certificateAlias).Certificate;
                    X509V3CertificateGenerator tsCertGen = new X509V3CertificateGenerator();

                    
                    // All extensions of the loaded certificate are copied. Extended key usage is
                    // forced to critical because BouncyCastle's TimeStampTokenGenerator rejects a
                    // TSA certificate whose extended key usage is not marked critical.
                    X509Extensions x509Extensions = TbsCertificateStructure.GetInstance(Asn1Object.FromByteArray(certificateWithKey.GetTbsCertificate())).Extensions;
                    foreach (DerObjectIdentifier objectID in x509Extensions.ExtensionOids)
                    {
                        if (objectID.Id.Equals(X509Extensions.ExtendedKeyUsage.Id))
                        {
                            tsCertGen.CopyAndAddExtension(objectID.Id, true, certificateWithKey);
                        }
                        else
                        {
                            tsCertGen.CopyAndAddExtension(objectID.Id, x509Extensions.GetExtension(objectID).IsCritical, certificateWithKey);
                        }
                    }

                    // The rebuilt certificate keeps the issuer, validity, public key, serial
                    // number and subject of the loaded one, but it is signed below with the TSA's
                    // own key, not the issuer's.
                    tsCertGen.SetIssuerDN(certificateWithKey.IssuerDN);
                    tsCertGen.SetNotAfter(certificateWithKey.NotAfter);
                    tsCertGen.SetNotBefore(certificateWithKey.NotBefore);
                    tsCertGen.SetPublicKey(certificateWithKey.GetPublicKey());
                    tsCertGen.SetSerialNumber(certificateWithKey.SerialNumber);
                    tsCertGen.SetSubjectDN(certificateWithKey.SubjectDN);


                    // The SHA1WITHRSA signature factory below requires this key to be an RSA key.
                    AsymmetricKeyParameter privatePair = store.GetKey(keyAlias).Key;

                    //important to initialize!!!! its the owner of the key
                    X509Certificate newCertWithKey = tsCertGen.Generate(new Org.BouncyCastle.Crypto.Operators.Asn1SignatureFactory("SHA1WITHRSA", privatePair));

                    // Parses the encoded request back so the response generator can match its
                    // imprint and nonce.
                    TimeStampRequest request = new TimeStampRequest(timestampRequest);

                    // Uses the rebuilt certificate, SHA-1 as the signer digest and the fixed
                    // policy OID "1.2" given in the code.
                    TimeStampTokenGenerator timeStampTokenGenerator = new TimeStampTokenGenerator(
                            privatePair,
                            newCertWithKey,
                            TspAlgorithms.Sha1,
                            "1.2"); //tsa policy oid

                    // Only the rebuilt certificate is embedded in the token.
                    var x509CertStore = Org.BouncyCastle.Utilities.Collections.CollectionUtilities.CreateStore(new X509Certificate[] { newCertWithKey });

                    timeStampTokenGenerator.SetCertificates(x509CertStore);

                    // Accepts requests for any algorithm in TspAlgorithms.Allowed, not only SHA-1.
                    TimeStampResponseGenerator timeStampResponseGenerator = new TimeStampResponseGenerator(timeStampTokenGenerator, TspAlgorithms.Allowed);

                    // The loaded certificate's serial number is used as the token serial, so every
                    // token signed with the same certificate carries the same serial. The
                    // generation time is the current UTC time.
                    TimeStampResponse timeStampResponse = timeStampResponseGenerator.Generate(request, certificateWithKey.SerialNumber, DateTime.UtcNow);
                    tsaInfo.GeneratedTime = timeStampResponse.TimeStampToken.TimeStampInfo.GenTime;
                    tsaInfo.TimeStampToken = Convert.ToBase64String(timeStampResponse.TimeStampToken.GetEncoded());
                    tsaInfo.Certificates = new EntityList<TSACertificates>()
                                            {
                                               new TSACertificates()
                                               {
                                                    // The returned certificate list holds the originally
                                                    // loaded certificate, not the rebuilt one embedded
                                                    // in the token.
                                                    Value = Convert.ToBase64String(certificateWithKey.GetEncoded())
                                               }
                                            };
                }

            }
            catch (Exception ex)
            {
                Fenlalio.CommonLibrary.Helpers.LogHelper.Instance.Error(ex);
                throw ex;
            }

            return tsaInfo;
        }


        /// <summary>
        /// Generates External RFC3161 Timestamp.
        /// </summary>
        /// <param name="data">Raw data or base64 encoded digest hash.</param>
        /// <returns>Type containing timestamp data.</returns>
        private RFC3161TSA GenerateRFC3161TimeStampExternal(string data, TsaDataTypeEnum dataType, TSAProvider providerToUse)
        {
            RFC3161TSA result = null;

            // Set before the first try, so the summary log is filed as external even if no try is
            // made.
            isExternal = true;

            for (int tryNumber = 0; tryNumber < providerToUse.NumberOfTries; tryNumber++)
            {
                // The try number is passed as 1-based and is used only in the per-try failure log.
                result = DoGenerateRFC3161TimeStampExternal(data, dataType, providerToUse, tryNumber + 1);

                if (result != null)
                    break;
            }

            return result;
        }

        /// <summary>
        /// Generates External RFC3161 Timestamp.
        /// </summary>
        /// <param name="data">Raw data or base64 encoded digest hash.</param>
        /// <returns>Type containing timestamp data.</returns>
        private RFC3161TSA DoGenerateRFC3161TimeStampExternal(string data, TsaDataTypeEnum dataType, TSAProvider providerToUse, int tryNumber)
        {
            // Collects the URL, proxy settings, client certificate and digest, then calls
            // GetExternalTimeStamp. On failure it annotates the exception, logs it, stores it in
            // errorException, writes a failure entry for this try and returns null.
            RFC3161TSA tsaInfo = null;


            string url = null;

            try
            {
                byte[] hash = null;

                url = providerToUse.ServerURL;

                if (providerToUse.ConcatenateCompanyData)
                {
                    // Plain string concatenation: a ServerURL of "X" with companyData "Y" gives
                    // "XY".
                    url += companyData;
                }

                bool hasCert = providerToUse.HasCertAuthentication;

                X509Certificate2 cert = null;

                WebProxy proxyDef = null;

                bool proxy = false;


                // The proxy is enabled only by the presence of the proxyAddress setting.
                // Convert.ToInt32 turns a missing proxyPort into 0, and a non-numeric one makes
                // this try fail.
                if (ConfigurationManager.AppSettings["proxyAddress"] != null)
                {
                    proxy = true;
                }


                if (proxy)
                {

                    proxyDef = new WebProxy(ConfigurationManager.AppSettings["proxyAddress"], Convert.ToInt32(ConfigurationManager.AppSettings["proxyPort"]));

                    proxyDef.Credentials = new NetworkCredential(
                        ConfigurationManager.AppSettings["proxyUsername"],
                        ConfigurationManager.AppSettings["proxyPassword"],
                        ConfigurationManager.AppSettings["proxyDomain"]
                        );

                }

                if (hasCert)
                {
                    // Loads the client certificate and its key from a PKCS#12 file; it is attached
                    // to the HTTP request for TLS client authentication.
                    cert = new X509Certificate2(providerToUse.CertFilePath, providerToUse.CertPassword);
                }

                switch (dataType)
                {
                    case TsaDataTypeEnum.Hash:
                        hash = Convert.FromBase64String(data);
                        break;
                    case TsaDataTypeEnum.Data:
                        using (System.Security.Cryptography.SHA1 sha1 = System.Security.Cryptography.SHA1.Create())
                        {
                            hash = sha1.ComputeHash(Encoding.Default.GetBytes(data));
                        }
                        break;
                    default:
                        throw new Exception("Undefined DataType.");
                }

                bool hasTimestampRequestPolicy = !string.IsNullOrEmpty(providerToUse.TimestampRequestPolicy);

                tsaInfo = GetExternalTimeStamp(hash, url, hasCert, providerToUse.HasUserAuthentication, 
                                                providerToUse.UserName, providerToUse.UserPassword, cert, proxy, proxyDef, 
                                                hasTimestampRequestPolicy, providerToUse.TimestampRequestPolicy); ;

            }
            catch (Exception ex)
            {
                // Adds the input, its type and the provider name to the exception's Data before it
                // is logged.
                ex.Data.Add("Data", data);
                ex.Data.Add("DataType", dataType.ToString());
                ex.Data.Add("ProviderToUse", providerToUse.ProviderName);

                Fenlalio.CommonLibrary.Helpers.LogHelper.Instance.Error(ex);

                this.errorException = ex;

                // One failure entry is written per failed try, in addition to the single summary
                // entry from ExecuteInternal.
                BTLog btLog = this.CreateBTLog("GenerateRFC3161TimeStamp.ExternalTimestamp",
                                String.Format("Error generating timestamp with url = {0}, providerName = {1} and try = {2}.", url, providerToUse.ProviderName, tryNumber),
                                this.Input.DocumentUniqueIdentifier,
                                this.Input.DocumentType);
                btLog.ProcessCodeBuyerSide = this.Input.BuyerProcessCode;
                btLog.ProcessCodeSupplierSide = this.Input.SupplierProcessCode;
                btLog.Result = BTResultEnum.Failure;
                btLog.FailureReason = ex.GetAllMessagesAndStackTrace();


                this.CreateBTLogEntry(btLog);
            }
            return tsaInfo;
        }

       
        /// <summary>
        /// Generates external RFC3161 Timestamp.
        /// </summary>
        /// <param name="hash">Digest of the data.</param>
        /// <returns>Type containing timestamp data.</returns>
        private RFC3161TSA GetExternalTimeStamp(byte[] hash, string externalTsaAddress, bool isSSL, bool hasUserAuthentication, string username, string password,
                                                 X509Certificate2 sslCert, bool hasProxy, WebProxy proxyDefinition, bool hasTimestampRequestPolicy, string timestampRequestPolicy)
        {

            // Builds the same kind of RFC 3161 request as the internal path and posts its DER
            // bytes as application/timestamp-query. It then parses and validates the response and
            // returns the token, its generation time and the certificates it embeds.
            RFC3161TSA tsaInfo = new RFC3161TSA();
            string base64TSA = null;
            DateTime generatedTime = new DateTime();
            string[] externalCerts = null;

            if (hasProxy)
            {
                // This sets the process-wide default proxy. The setting stays in place after this
                // call and applies to later requests in the process that rely on the default
                // proxy, including this one, since no Proxy is set on the request.
                System.Net.WebRequest.DefaultWebProxy = proxyDefinition;
            }


            TimeStampRequestGenerator generator = new TimeStampRequestGenerator();
            if (hasTimestampRequestPolicy)
            {
                generator.SetReqPolicy(timestampRequestPolicy);
            }
            generator.SetCertReq(true);

            TimeStampRequest request = generator.Generate(TspAlgorithms.Sha1, hash, BigInteger.ValueOf(100));

            byte[] requestEnconded = request.GetEncoded();

            HttpWebRequest webRequestTimestamp = (HttpWebRequest)WebRequest.Create(externalTsaAddress);

            webRequestTimestamp.Method = "POST";
            webRequestTimestamp.ContentType = "application/timestamp-query";

            // isSSL carries the provider's HasCertAuthentication flag; the client certificate is
            // attached only when it is true.
            if (isSSL)
            {
                webRequestTimestamp.ClientCertificates.Add(sslCert);
            }

            if (hasUserAuthentication)
            {
                // Standard HTTP Basic authentication: "username:password" encoded as ASCII, then
                // base64.
                webRequestTimestamp.Headers.Add("Authorization",
                  "Basic " + Convert.ToBase64String(Encoding.ASCII.GetBytes(username + ":" + password)));
            }
            else
            {
                webRequestTimestamp.Headers.Add("Authorization",
                  "Basic " + Convert.ToBase64String(Encoding.ASCII.GetBytes("<username>:<password>")));
            }

            // ContentLength must be set before the request stream is opened and the body is
            // written.
            webRequestTimestamp.ContentLength = requestEnconded.Length;
            Stream requestStream = webRequestTimestamp.GetRequestStream();
            requestStream.Write(requestEnconded, 0, requestEnconded.Length);
            requestStream.Close();
            // GetResponse throws a WebException for error HTTP status codes, which the caller's
            // catch turns into a failed try.
            HttpWebResponse webResponse = (HttpWebResponse)webRequestTimestamp.GetResponse();

            if (webResponse != null)
            {
                Stream responseStream = new BufferedStream(webResponse.GetResponseStream());
                TimeStampResponse response = new TimeStampResponse(responseStream);
                
                responseStream.Close();

                // Validate throws when the response does not match the request, for example on a
                // different message imprint or nonce.
                response.Validate(request);
                // A PKI failure info in the response is turned into an exception, so the try
                // counts as failed.
                PkiFailureInfo failInfo = response.GetFailInfo();
                if (failInfo != null)
                {
                    throw new Exception("Fail Code : " + failInfo.ToString());
                } 
                else
                {
                    TimeStampToken token = response.TimeStampToken;
                    if (token != null)
                    {
                        generatedTime = token.TimeStampInfo.GenTime;
                        base64TSA = Convert.ToBase64String(response.TimeStampToken.GetEncoded());

                        // EnumerateMatches(null) returns every certificate in the token's store;
                        // with certReq set, this normally includes the TSA certificate.
                        var certs = new System.Collections.Generic.List<X509Certificate>(token.GetCertificates().EnumerateMatches(null));
                    
                        if (certs.Count > 0)
                        {
                            externalCerts = new string[certs.Count];
                            int z = 0;

                            foreach (X509Certificate cert in certs)
                            {
                                externalCerts[z] = Convert.ToBase64String(cert.GetEncoded());

                                z++;
                            }
                        }
                    }
                }
            }

            tsaInfo.GeneratedTime = generatedTime;
            tsaInfo.TimeStampToken = base64TSA;
            tsaInfo.Certificates = new EntityList<TSACertificates>();
            
            // Each embedded certificate is returned as a base64 DER string in the Certificates
            // list.
            for (int i = 0; i < externalCerts.Length; i++)
            {
                TSACertificates cert1 = new TSACertificates();
                cert1.Value = externalCerts[i];

                tsaInfo.Certificates.Add(cert1);
            }

            return tsaInfo;
        }
    }
}
