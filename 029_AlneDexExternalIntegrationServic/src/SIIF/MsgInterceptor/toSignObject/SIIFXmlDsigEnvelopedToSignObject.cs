/*
 * Signs an XML document in place with an enveloped XML digital signature. The document is loaded
 * from a file path or taken from a caller-supplied XmlDocument, and the constructor binds a
 * SignedXml to it and to the certificate's private key. signMessage adds one reference per URI,
 * each with the enveloped-signature transform. It then computes the signature, appends the
 * Signature element under the root element and returns that same document. Errors are rethrown as
 * SIIFException with a SIIFReturnMessage value picked by the exception type.
 */
using System;
using System.Xml;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;

namespace AlneDex.ExternalIntegration.Services.Host.SIIF.MsgInterceptor.toSignObject
{
    public class SIIFXmlDsigEnvelopedToSignObject
    {
        #region Properties

        public XmlDocument MessageToSign
        {
            get;
            set;
        }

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

        public string SourceXMLPath
        {
            get;
            set;
        }

        #endregion

        #region Constructor
        public SIIFXmlDsigEnvelopedToSignObject(
            string sourceXMLPath,
            X509Certificate2 signerCert
        )
        {
            try
            {
                MessageToSign = new XmlDocument();
                // With XmlResolver set to null, the reader does not fetch external DTDs or
                // entities. A null path throws ArgumentNullException, which is reported as
                // NullSourceXMLPath.
                using (var reader = new XmlTextReader(sourceXMLPath) { XmlResolver = null })
                {
                    MessageToSign.Load(reader);
                }

                SignerCert = signerCert;

                SourceXMLPath = sourceXMLPath;
                Signature = new SignedXml(MessageToSign)
                {
                    SigningKey = SignerCert.PrivateKey
                };
            }
            catch (ArgumentNullException e)
            {
                throw new SIIFException(SIIFReturnMessage.NullSourceXMLPath,e);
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

        public SIIFXmlDsigEnvelopedToSignObject(
            XmlDocument messageToSign,
            X509Certificate2 signerCert
        )
        {
            try
            {
                // The caller's document is held by reference and not copied, so signMessage later
                // appends the signature to that same object. A null document makes the SignedXml
                // constructor throw ArgumentNullException, which is also reported as
                // NullSourceXMLPath.
                MessageToSign = messageToSign;
                SignerCert = signerCert;
                SourceXMLPath = null;

                Signature = new SignedXml(MessageToSign)
                            {
                                SigningKey = SignerCert.PrivateKey
                            };
            }
            catch (ArgumentNullException e)
            {
                throw new SIIFException(SIIFReturnMessage.NullSourceXMLPath,e);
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
        //Sets the enveloped xml signature of the messages defined by the elements identified by the elementsToSign parameter
        public XmlDocument signMessage(string[] elementsToSign)
        {
            try
            {
                // Each entry is an XMLDSig reference URI: "" covers the whole document, and "#id"
                // covers the element whose Id is id. A null array throws NullReferenceException
                // here, which is reported as SystemError.
                foreach (var t in elementsToSign)
                {
                    var reference = new Reference();

                    reference.Uri = t;
                    // This transform leaves the Signature element out of the digest. Without it,
                    // appending the signature into the document would change the very data it
                    // covers, and verification would fail.
                    var env = new XmlDsigEnvelopedSignatureTransform();

                    reference.AddTransform(env);

                    Signature.AddReference(reference);
                }

                // Fill the key info structure
                var keyInfo = new KeyInfo();
                // The cast needs an RSA key; any other key type falls through to the last catch as
                // SystemError.
                keyInfo.AddClause(new RSAKeyValue((RSA)SignerCert.PrivateKey));
                keyInfo.AddClause(new KeyInfoX509Data(SignerCert));
                Signature.KeyInfo = keyInfo;

                Signature.ComputeSignature();

                var xmlDigitalSignature = Signature.GetXml();
                // ImportNode makes MessageToSign the owner of the signature element, which
                // AppendChild requires. A document with no root element throws
                // NullReferenceException here, reported as SystemError.
                MessageToSign.DocumentElement.AppendChild(MessageToSign.ImportNode(xmlDigitalSignature, true));

                return MessageToSign;
            }
            catch (ArgumentNullException e)
            {
                // The specific catches must stay above their bases (ArgumentException,
                // CryptographicException), or those would absorb them.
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
