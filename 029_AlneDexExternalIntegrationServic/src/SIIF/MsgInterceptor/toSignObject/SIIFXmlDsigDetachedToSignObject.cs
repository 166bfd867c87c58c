/*
 * Produces a detached XML digital signature. The constructor binds the certificate's private key
 * to a SignedXml that has no source document. signMessage then signs the content at UriToSign and
 * returns a new document that holds only the Signature element, led by an XML declaration. The
 * signed data itself is never copied into the result. Failures in either step are rethrown as
 * SIIFException, tagged with a SIIFReturnMessage value chosen by the exception type.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;
using System.Xml;

namespace AlneDex.ExternalIntegration.Services.Host.SIIF.MsgInterceptor.toSignObject
{
    public class SIIFXmlDsigDetachedToSignObject
    {
        #region Properties

        public XmlElement MessageSigned
        {
            get;
            set;
        }

        /// <summary>
        /// Built without a source document, so SignedXml resolves the reference from its URI alone.
        /// References are kept between calls, so each call to signMessage adds one more reference
        /// to this same object.
        /// </summary>
        public SignedXml Signature
        {
            get;
            set;
        }

        public X509Certificate2 SignerCert
        {
            get;
            set;
        }

        public string UriToSign
        {
            get;
            set;
        }

        #endregion

        #region Constructor
        public SIIFXmlDsigDetachedToSignObject(string uriToSign, X509Certificate2 signerCert)
        {
            try
            {
                UriToSign = uriToSign;
                SignerCert = signerCert;
                Signature = new SignedXml();
                // A CryptographicException raised while reading the key is reported as
                // CryptoError. Any other failure, such as a null signerCert, is reported as
                // SystemError.
                Signature.SigningKey = SignerCert.PrivateKey;
            }
            catch (CryptographicException e)
            {
                throw new SIIFException(SIIFReturnMessage.CryptoError,e);
            }
            catch (Exception e)
            {
                throw new SIIFException(SIIFReturnMessage.SystemError,e);
            }
        }

        #endregion

        #region Methods

        //Returns the detached signature
        public XmlDocument signMessage(string xmlEncodingDeclaration)
        {
            try
            {
                var reference = new Reference
                {
                    Uri = UriToSign
                };

                Signature.AddReference(reference);

                // Fill the key info structure
                var keyInfo = new KeyInfo();
                // The cast needs an RSA key; any other key type throws InvalidCastException, which
                // falls through to the last catch as SystemError. The key info carries both the
                // RSA public parameters and the whole certificate.
                keyInfo.AddClause(new RSAKeyValue((RSA)SignerCert.PrivateKey));
                keyInfo.AddClause(new KeyInfoX509Data(SignerCert));

                Signature.KeyInfo = keyInfo;

                //Compute the signature
                Signature.ComputeSignature();

                //Signing Result
                MessageSigned = Signature.GetXml();

                var signedDoc = new XmlDocument();
                // Re-parsing OuterXml gives a standalone document to which the declaration can be
                // prepended. Example: passing "UTF-8" yields a document that starts with <?xml
                // version="1.0" encoding="UTF-8"?>.
                signedDoc.LoadXml(MessageSigned.OuterXml);

                var declaration = signedDoc.CreateXmlDeclaration("1.0", null, null);
                declaration.Encoding = xmlEncodingDeclaration;
                signedDoc.PrependChild(declaration);

                return signedDoc;
            }
            catch (ArgumentNullException e)
            {
                // The catches go from the most specific type to the least. ArgumentNullException
                // and CryptographicUnexpectedOperationException must come before their bases,
                // ArgumentException and CryptographicException, or those would absorb them.
                throw new SIIFException(SIIFReturnMessage.NullSourceXMLPath,e);
            }
            catch (CryptographicUnexpectedOperationException e)
            {
                throw new SIIFException(SIIFReturnMessage.InvalidXmlFormatPath,e);
            }
            catch (CryptographicException e)
            {
                throw new SIIFException(SIIFReturnMessage.CryptoError,e);
            }
            catch (NotSupportedException e)
            {
                throw new SIIFException(SIIFReturnMessage.XmlFormatNotSupported,e);
            }
            catch (ArgumentException e)
            {
                throw new SIIFException(SIIFReturnMessage.XMLNodesNumber,e);
            }
            catch (InvalidOperationException e)
            {
                throw new SIIFException(SIIFReturnMessage.XmlLoadError,e);
            }
            catch (Exception e)
            {
                throw new SIIFException(SIIFReturnMessage.SystemError,e);
            }
        }

        #endregion
    }
}
