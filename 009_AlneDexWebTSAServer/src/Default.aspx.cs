/*
 * Answers timestamp requests posted as raw bytes: the page reads the request body, asks the TSA
 * proxy service for the provider named "FenlalioTSA", and passes the first provider's PKCS#12
 * path, password and aliases to GetInternalTimeStampFromRequest. That method loads the key store,
 * builds a copy of the stored certificate with its extended key usage made critical, and signs a
 * BouncyCastle timestamp response with the stored private key. When the body is empty, the lookup
 * finds nothing or the store is empty, no reply is written and the page renders normally.
 */
using System;

using AlneDex.Services.Community.Contracts.Tsaproxy;

using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Tsp;
using Org.BouncyCastle.X509;
using Org.BouncyCastle.X509.Store;

using System.IO;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Web.TSAServer
{
    public partial class Default : System.Web.UI.Page
    {

        protected void Page_Load(object sender, System.EventArgs e)
        {
            byte[] tsStamp = null;

            // read request
            byte[] reqBytes = new byte[Request.ContentLength];
            // A zero-length body reads zero bytes, so the provider lookup and signing are skipped.
            int reqReturn = Request.InputStream.Read(reqBytes, 0, Request.ContentLength);
            if (reqReturn > 0)
            {
                string tsPeoviderName = "FenlalioTSA";
                TSAProviderGetByNameResponseMessage tsResponse = null;
                // The using block disposes the service client once the lookup call returns.
                using (TsaproxyServiceClient client = new TsaproxyServiceClient())
                {
                    TSAProviderGetByNameRequestMessage request = new TSAProviderGetByNameRequestMessage(
                        new Fenlalio.CommonLibrary.SOA.RequestMessageInfo
                        {
                            ApplicationName = CommonSettings.ApplicationName,
                            CompanyCode = CommonSettings.SystemCompanyCode,
                            UserCode = CommonSettings.SystemUserCode
                        }
                    );
                    request.ProviderName = tsPeoviderName;
                    tsResponse = client.TSAProviderGetByName(request);
                }

                // Only the first provider in the query result is used.
                if ((tsResponse != null) && (tsResponse.QueryResult != null) && (tsResponse.QueryResult.Count > 0))
                {
                    tsStamp = this.GetInternalTimeStampFromRequest(
                                reqBytes,
                                tsResponse.QueryResult.Items[0].InternalCertFilePath, 
                                tsResponse.QueryResult.Items[0].CertPassword, 
                                tsResponse.QueryResult.Items[0].CertAlias, 
                                tsResponse.QueryResult.Items[0].KeyCertAlias);
                }
            }

            // A null stamp falls through to normal page rendering, so the client gets HTML instead
            // of a timestamp reply.
            if(tsStamp != null)
            {
                Response.ContentType = "application/timestamp-reply";
                Response.AddHeader("Content-Length", tsStamp.Length.ToString());
                Response.OutputStream.Write(tsStamp, 0, tsStamp.Length);
                Response.OutputStream.Close();
                // Ending the response stops the page lifecycle, so no page markup is appended
                // after the binary reply.
                Response.End();
            }
        }

        /// <summary>
        /// Returns the DER-encoded timestamp response, or null when the PKCS#12 store holds no
        /// entries.
        /// </summary>
        private byte[] GetInternalTimeStampFromRequest(byte[] timestampRequest, string certificatePath, string certificatePassword, string certificateAlias, string keyAlias)
        {
            byte[] timestamp = null;

            Pkcs12Store p12 = new Pkcs12StoreBuilder().Build();
            // The file must exist; FileMode.Open throws otherwise.
            FileStream st = new FileStream(certificatePath, FileMode.Open);
            p12.Load(st, certificatePassword.ToCharArray());
            st.Close();

            if (p12.Count > 0)
            {
                X509Certificate certificatePub = p12.GetCertificate(certificateAlias).Certificate;
                X509V3CertificateGenerator certGen = new X509V3CertificateGenerator();
                // Parses the TBS structure of the stored certificate so each of its extensions can
                // be listed and copied.
                X509Extensions extensions = TbsCertificateStructure.GetInstance(Asn1Object.FromByteArray(certificatePub.GetTbsCertificate())).Extensions;
                foreach (DerObjectIdentifier lk in extensions.ExtensionOids)
                {
                    if (lk.Id.Equals(X509Extensions.ExtendedKeyUsage.Id))
                    {
                        // Extended key usage is always copied as critical, because BouncyCastle's
                        // TimeStampTokenGenerator rejects a signing certificate whose extended key
                        // usage extension is not critical.
                        certGen.CopyAndAddExtension(lk.Id, true, certificatePub);
                    }
                    else
                    {
                        certGen.CopyAndAddExtension(lk.Id, extensions.GetExtension(lk).IsCritical, certificatePub);
                    }
                }
                // Issuer, validity, key, serial and subject are copied as they are, so the
                // generated certificate differs from the stored one only in extension criticality
                // and its new signature.
                certGen.SetIssuerDN(certificatePub.IssuerDN);
                certGen.SetNotAfter(certificatePub.NotAfter);
                certGen.SetNotBefore(certificatePub.NotBefore);
                certGen.SetPublicKey(certificatePub.GetPublicKey());
                certGen.SetSerialNumber(certificatePub.SerialNumber);
                certGen.SetSubjectDN(certificatePub.SubjectDN);
    
                AsymmetricKeyParameter privateKey = p12.GetKey(keyAlias).Key;
                X509Certificate certificateToSign = certGen.Generate(new Org.BouncyCastle.Crypto.Operators.Asn1SignatureFactory("SHA1WITHRSA", privateKey));

                TimeStampRequest request = new TimeStampRequest(timestampRequest);
                // Token certificate IDs use SHA-1, and "1.2" is the policy OID placed in each
                // token.
                TimeStampTokenGenerator tsTokenGenerator = new TimeStampTokenGenerator(privateKey, certificateToSign, TspAlgorithms.Sha1, "1.2");
                var tsCertificates = Org.BouncyCastle.Utilities.Collections.CollectionUtilities.CreateStore(new X509Certificate[] { certificateToSign });
                tsTokenGenerator.SetCertificates(tsCertificates);
                // Requests naming any hash algorithm in TspAlgorithms.Allowed are accepted.
                TimeStampResponseGenerator responseGenerator = new TimeStampResponseGenerator(tsTokenGenerator, TspAlgorithms.Allowed);
                // The stored certificate's serial number becomes the token serial number, so every
                // response from the same certificate carries the same value.
                TimeStampResponse tsResponse = responseGenerator.Generate(request, certificatePub.SerialNumber, DateTime.UtcNow);

                timestamp = tsResponse.GetEncoded();
            }

            return timestamp;
        }
    }
}
