using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Fenlalio.CommonLibrary.Serialization
{
    /// <summary>Plain objects to XML text with XmlSerializer.</summary>
    public static class XmlSerializationExtensions
    {
        /// <summary>The object as XML text in the encoding (declaration included, not indented).</summary>
        public static string SerializeToXml(this object obj, Encoding encoding)
        {
            return SerializeToXml(obj, encoding, false, false);
        }

        /// <summary>
        /// The object as XML text in the encoding; omitXmlDeclaration leaves out the declaration,
        /// indent writes one element per line.
        /// </summary>
        public static string SerializeToXml(this object obj, Encoding encoding, bool omitXmlDeclaration, bool indent)
        {
            if (obj == null)
                return null;
            XmlSerializer serializer = new XmlSerializer(obj.GetType());
            using (MemoryStream stream = new MemoryStream())
            {
                XmlWriterSettings settings = new XmlWriterSettings { Encoding = encoding, OmitXmlDeclaration = omitXmlDeclaration, Indent = indent };
                using (XmlWriter writer = XmlWriter.Create(stream, settings))
                {
                    serializer.Serialize(writer, obj);
                }
                byte[] bytes = stream.ToArray();
                byte[] preamble = encoding.GetPreamble();
                int start = preamble.Length > 0 && bytes.Length >= preamble.Length && StartsWith(bytes, preamble) ? preamble.Length : 0;
                return encoding.GetString(bytes, start, bytes.Length - start);
            }
        }

        private static bool StartsWith(byte[] bytes, byte[] prefix)
        {
            for (int i = 0; i < prefix.Length; i++)
                if (bytes[i] != prefix[i])
                    return false;
            return true;
        }
    }
}
