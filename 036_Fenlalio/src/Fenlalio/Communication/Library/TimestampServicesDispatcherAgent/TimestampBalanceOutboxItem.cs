/*
 * The request is kept as XML in the outbox item's ContentData. SerializeToXml writes it there, and
 * DeserializeFromXml reads it back in the dispatcher agent before the provider is called.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Fenlalio.Communication.Library.TimestampServicesDispatcherAgent
{
    /// <summary>
    /// The content of a timestamp balance request in the outbox: the provider's address (with the
    /// company's data in it), whether to answer in JSON, and the client certificate to present.
    /// </summary>
    [Serializable]
    public class TimestampBalanceOutboxItem
    {
        public bool UseCertificateAuthentication { get; set; }

        public bool UseJsonCommunication { get; set; }

        public string ProviderServiceUrl { get; set; }

        public string CertificatePath { get; set; }

        public string CertificatePassword { get; set; }

        public string SerializeToXml(Encoding encoding, bool omitXmlDeclaration, bool omitNamespaces)
        {
            var settings = new XmlWriterSettings { Encoding = encoding, OmitXmlDeclaration = omitXmlDeclaration };
            var namespaces = new XmlSerializerNamespaces();
            if (omitNamespaces)
            {
                // Mapping the empty prefix to the empty namespace stops the serializer from
                // writing its default xsi and xsd namespace declarations.
                namespaces.Add(string.Empty, string.Empty);
            }
            using (var stream = new MemoryStream())
            {
                using (XmlWriter writer = XmlWriter.Create(stream, settings))
                {
                    new XmlSerializer(typeof(TimestampBalanceOutboxItem)).Serialize(writer, this, namespaces);
                }
                // The bytes are decoded with the same encoding the writer used, so the returned
                // string matches the encoding the declaration names when one is written.
                return encoding.GetString(stream.ToArray());
            }
        }

        /// <summary>
        /// Malformed XML makes Deserialize throw an InvalidOperationException, which SendItem
        /// catches and reports as a communication error.
        /// </summary>
        public static TimestampBalanceOutboxItem DeserializeFromXml(string xml)
        {
            using (var reader = new StringReader(xml))
            {
                return (TimestampBalanceOutboxItem)new XmlSerializer(typeof(TimestampBalanceOutboxItem)).Deserialize(reader);
            }
        }
    }
}
