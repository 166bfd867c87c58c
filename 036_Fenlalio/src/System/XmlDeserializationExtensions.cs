using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace System
{
    /// <summary>
    /// XML text back to an object of the caller's type (the replies of the deployed applications'
    /// cache pages). In namespace System, as its callers find it through their using System alone.
    /// </summary>
    public static class XmlDeserializationExtensions
    {
        /// <summary>
        /// The XML text (in that encoding) read as an object of obj's type with XmlSerializer; obj
        /// itself only gives the type.
        /// </summary>
        public static object DeserializeFromXml(this object obj, string xml, Encoding encoding)
        {
            XmlSerializer serializer = new XmlSerializer(obj.GetType());
            using (MemoryStream stream = new MemoryStream(encoding.GetBytes(xml)))
            {
                return serializer.Deserialize(stream);
            }
        }
    }
}
