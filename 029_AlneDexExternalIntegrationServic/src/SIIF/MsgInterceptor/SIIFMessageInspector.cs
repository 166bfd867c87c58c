/*
 * Runs as a WCF client message inspector. Before sending, it reads the request into a DOM and
 * fills an empty external signature field with an enveloping signature of the body's first
 * element. It then signs the whole envelope and sends that exact document through SignedMessage.
 * On receipt it checks the reply's first XML-DSig signature, hands the document to the subscribers
 * in the order they were added, and rebuilds the reply from it, because reading consumed the
 * original.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using System.Xml;
using AlneDex.ExternalIntegration.Services.Host.SIIF.MsgInterceptor.toSignObject;

namespace AlneDex.ExternalIntegration.Services.Host.SIIF.MsgInterceptor
{
    /// <summary>
    /// Signs the SOAP requests sent to SIIF and checks and publishes its replies.
    /// </summary>
    public class SIIFMessageInspector : IClientMessageInspector, iSIIFWSResponserPublisher
    {
        private const string ExternalSignatureField = "firmaDigitalUsuarioExterno";
        private const string ExternalSignatureObjectId = "SIIFData";
        /// <summary>
        /// Namespace of the nil attribute, which is removed before the field gets content.
        /// </summary>
        private const string XmlSchemaInstanceNamespace = "http://www.w3.org/2001/XMLSchema-instance";

        private readonly X509Certificate2 siifCertificate;
        private readonly X509Certificate2 wseCertificate;
        private readonly X509Certificate2 externalUserCertificate;
        /// <summary>
        /// Filled by addWSResponseSuscriber and read on every reply; a subscriber added twice is
        /// notified twice.
        /// </summary>
        private readonly List<iSIIFWSResponserSubscriber> subscribers = new List<iSIIFWSResponserSubscriber>();

        public SIIFMessageInspector(X509Certificate2 siifCertificate, X509Certificate2 wseCertificate, X509Certificate2 externalUserCertificate)
        {
            this.siifCertificate = siifCertificate;
            this.wseCertificate = wseCertificate;
            this.externalUserCertificate = externalUserCertificate;
        }

        /// <summary>
        /// An empty external signature field in the header gets the external user's enveloping
        /// signature of the body content; then the whole envelope gets the WSE enveloped signature.
        /// </summary>
        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            // Headers and properties are copied before ToXml writes the request, since a Message
            // can be written only once; the copies travel on with the signed message.
            var headers = new MessageHeaders(request.Headers);
            var properties = new MessageProperties(request.Properties);
            XmlDocument envelope = ToXml(request);

            XmlElement field = FirstElement(envelope.GetElementsByTagName(ExternalSignatureField, "*"));
            XmlElement body = FirstElement(envelope.DocumentElement.GetElementsByTagName("Body", envelope.DocumentElement.NamespaceURI));
            // The "*" path selects element children only, so whitespace or comments before the
            // payload are skipped.
            XmlElement payload = body == null ? null : FirstElement(body.SelectNodes("*"));
            // A field that already holds text is left as it is, and without a payload nothing is
            // signed into it.
            if (field != null && field.InnerText.Length == 0 && payload != null)
            {
                // The payload is deep-copied into its own document with whitespace kept, so the
                // signature covers exactly the text that stays in the envelope's body.
                var content = new XmlDocument { PreserveWhitespace = true };
                content.AppendChild(content.ImportNode(payload, true));
                XmlDocument externalSignature = new SIIFXmlDsigEnvelopingToSignObject(content, externalUserCertificate)
                    .signMessage(ExternalSignatureObjectId, "UTF-8");
                field.RemoveAttribute("nil", XmlSchemaInstanceNamespace);
                // Assigned as text, so the signature's markup is escaped inside the field; this
                // happens before the envelope signature, which therefore covers the filled field.
                field.InnerText = externalSignature.DocumentElement.OuterXml;
            }

            XmlDocument signed = new SIIFXmlDsigEnvelopedToSignObject(envelope, wseCertificate).signMessage(new[] { "" });
            // A message keeps only the header and body of the envelope, so the signature, appended
            // after the body, becomes a header entry; the enveloped transform still leaves it out.
            XmlElement header = FirstElement(signed.DocumentElement.GetElementsByTagName("Header", signed.DocumentElement.NamespaceURI));
            // A SOAP header must precede the body, so a missing one is created with the envelope's
            // prefix and namespace and put first.
            if (header == null)
            {
                header = signed.CreateElement(signed.DocumentElement.Prefix, "Header", signed.DocumentElement.NamespaceURI);
                signed.DocumentElement.PrependChild(header);
            }
            // Appending an existing node moves it, so the signature leaves its place after the
            // body.
            header.AppendChild(signed.DocumentElement.LastChild);
            request = new SignedMessage(signed, headers, properties);
            // No correlation state is kept, so AfterReceiveReply receives null.
            return null;
        }

        /// <summary>
        /// A signed reply must verify against the SIIF certificate; every reply is then passed to
        /// the subscribers.
        /// </summary>
        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
            XmlDocument document = ToXml(reply);

            // Only the first signature in the XML-DSig namespace is checked; a reply without one
            // skips the check.
            XmlElement signatureElement = FirstElement(document.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl));
            if (signatureElement != null)
            {
                var signature = new SignedXml(document);
                signature.LoadXml(signatureElement);
                // With verifySignatureOnly set to true, the signature value is checked with the
                // certificate's key, but the certificate itself is not validated.
                if (!signature.CheckSignature(siifCertificate, true))
                {
                    // Throwing here means the subscribers are not notified and the reply is not
                    // rebuilt.
                    throw new SIIFException(SIIFReturnMessage.CryptoError,
                        new CryptographicException("The reply signature does not match the SIIF certificate."));
                }
            }

            notifyResponseSuscriber(document);
            // Subscribers get the same document that is then saved into the new reply, so any
            // change they make to it goes out with the reply.
            reply = ToMessage(document, reply);
        }

        public void addWSResponseSuscriber(iSIIFWSResponserSubscriber Suscriber)
        {
            subscribers.Add(Suscriber);
        }

        public void notifyResponseSuscriber(XmlDocument Xml)
        {
            foreach (var subscriber in subscribers)
            {
                subscriber.responseNotiftyWS(Xml);
            }
        }

        public void notifyResponseSuscriber(string strResponse)
        {
            foreach (var subscriber in subscribers)
            {
                subscriber.responseNotiftyWS(strResponse);
            }
        }

        private static XmlElement FirstElement(XmlNodeList nodes)
        {
            return nodes.Count > 0 ? (XmlElement)nodes[0] : null;
        }

        private static XmlDocument ToXml(Message message)
        {
            // Whitespace is kept so that signatures computed or checked on this DOM see the text
            // as written.
            var document = new XmlDocument { PreserveWhitespace = true };
            using (var stream = new MemoryStream())
            {
                using (XmlWriter writer = XmlWriter.Create(stream))
                {
                    message.WriteMessage(writer);
                }
                stream.Position = 0;
                document.Load(stream);
            }
            return document;
        }

        /// <summary>
        /// Writes the signed envelope exactly as it was signed; a message read back from it would
        /// have its headers written anew, with namespace declarations moved, which breaks the
        /// signature. Headers and properties keep the addressing of the original request.
        /// </summary>
        private class SignedMessage : Message
        {
            private readonly XmlDocument envelope;
            private readonly MessageHeaders headers;
            private readonly MessageProperties properties;

            public SignedMessage(XmlDocument envelope, MessageHeaders headers, MessageProperties properties)
            {
                this.envelope = envelope;
                this.headers = headers;
                this.properties = properties;
            }

            public override MessageHeaders Headers
            {
                get { return headers; }
            }

            public override MessageProperties Properties
            {
                get { return properties; }
            }

            public override MessageVersion Version
            {
                get { return headers.MessageVersion; }
            }

            /// <summary>
            /// The envelope element is written whole, header included; the copied Headers
            /// collection is not what goes on the wire.
            /// </summary>
            protected override void OnWriteMessage(XmlDictionaryWriter writer)
            {
                envelope.DocumentElement.WriteTo(writer);
            }

            protected override void OnWriteBodyContents(XmlDictionaryWriter writer)
            {
                XmlElement body = FirstElement(envelope.DocumentElement.GetElementsByTagName("Body", envelope.DocumentElement.NamespaceURI));
                foreach (XmlNode node in body.ChildNodes)
                {
                    node.WriteTo(writer);
                }
            }
        }

        // The new message reads from its own stream, which must stay open while it lives.
        private static Message ToMessage(XmlDocument document, Message original)
        {
            var stream = new MemoryStream();
            document.Save(stream);
            stream.Position = 0;
            // The header size limit is lifted and the version is taken from the original; its
            // properties are then copied over so the rebuilt reply keeps them.
            Message message = Message.CreateMessage(XmlReader.Create(stream), int.MaxValue, original.Version);
            message.Properties.CopyProperties(original.Properties);
            return message;
        }
    }
}
