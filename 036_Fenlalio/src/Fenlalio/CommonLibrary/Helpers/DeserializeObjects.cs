using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Fenlalio.CommonLibrary.Helpers
{
    /// <summary>Objects to and from XML text (XmlSerializer), e.g. to store or send them as files.</summary>
    public static class DeserializeObjects
    {
        /// <summary>The object as XML text (UTF-8 declaration); null gives null.</summary>
        public static string SerializeObject(object value)
        {
            if (value == null)
                return null;
            XmlSerializer serializer = new XmlSerializer(value.GetType());
            using (MemoryStream stream = new MemoryStream())
            {
                using (XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                {
                    serializer.Serialize(writer, value);
                }
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        /// <summary>The object read back from text written by SerializeObject.</summary>
        public static T DeserializeObject<T>(string xml)
        {
            if (string.IsNullOrEmpty(xml))
                return default(T);
            using (StringReader reader = new StringReader(xml))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
            }
        }
    }
}
