/*
 * Produces an enveloping XML digital signature, in which the message is placed inside the
 * Signature element. The message is loaded from a file or taken from a caller-supplied
 * XmlDocument, and the constructors bind a SignedXml to it and to the certificate's private key.
 * signMessage wraps the message's top-level nodes in an Object element with the given Id and signs
 * a reference to that Id. It returns a new document whose root is the Signature element, led by an
 * XML declaration with the requested encoding. Errors are rethrown as SIIFException, tagged by the
 * exception type.
 */
using System;
using System.Xml;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;

namespace AlneDex.ExternalIntegration.Services.Host.SIIF.MsgInterceptor.toSignObject
{
    public class SIIFXmlDsigEnvelopingToSignObject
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

        public SIIFXmlDsigEnvelopingToSignObject(
            string sourceXMLPath,
            X509Certificate2 signerCert
        )
        {
            try
            {
                MessageToSign = new XmlDocument();
                // With no resolver, external DTDs and entities are not fetched while the file
                // loads. A null path is reported as NullSourceXMLPath.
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

        public SIIFXmlDsigEnvelopingToSignObject(
            XmlDocument messageToSign,
            X509Certificate2 signerCert
        )
        {
            try
            {
                // The document is held by reference, so removing the declaration in signMessage
                // changes the caller's own object.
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

        //Signs an imported message on the form of an XmlDocument
        public XmlDocument signMessage(string objectId, string xmlEncodingDeclaration)
        {
            try
            {
                // Only a declaration in first position is removed, and it is removed from
                // MessageToSign itself. Leaving it in would put an XML declaration inside the
                // Object element, and a declaration is only allowed at the very start of a
                // document.
                if (MessageToSign.FirstChild is XmlDeclaration)
                {
                    MessageToSign.RemoveChild(MessageToSign.FirstChild);
                }

                // The Object receives the document's top-level nodes: the root element plus any
                // comments or processing instructions. Its Id is the target of the reference
                // below.
                var dataObject = new DataObject
                {
                    Data = MessageToSign.ChildNodes,
                    Id = objectId
                };

                Signature.AddObject(dataObject);

                // Example: objectId "msg1" gives the URI "#msg1", which points at the Object
                // element with Id "msg1" inside this same signature.
                var reference = new Reference
                {
                    Uri = "#" + objectId
                };

                Signature.AddReference(reference);

                // Fill the key info structure
                var keyInfo = new KeyInfo();
                keyInfo.AddClause(new RSAKeyValue((RSA)SignerCert.PrivateKey));
                keyInfo.AddClause(new KeyInfoX509Data(SignerCert));

                Signature.KeyInfo = keyInfo;

                Signature.ComputeSignature();

                var signedDoc = new XmlDocument();
                // Only the Signature element, with the Object inside it, is copied into a fresh
                // document. MessageToSign changes only by the declaration removed above.
                signedDoc.LoadXml(Signature.GetXml().OuterXml);

                // The declaration is added after signing, so it lies outside the signed data.
                // Example: "UTF-8" gives <?xml version="1.0" encoding="UTF-8"?>.
                var declaration = signedDoc.CreateXmlDeclaration("1.0", null, null);
                declaration.Encoding = xmlEncodingDeclaration;
                signedDoc.PrependChild(declaration);

                return signedDoc;
            }
            catch (ArgumentNullException e)
            {
                // The specific catch types must stay above their bases, or ArgumentException and
                // CryptographicException would absorb them.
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
