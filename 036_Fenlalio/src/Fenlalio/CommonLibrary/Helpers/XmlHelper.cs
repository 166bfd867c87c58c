using System.Text;
using Fenlalio.CommonLibrary.Serialization;

namespace Fenlalio.CommonLibrary.Helpers
{
    /// <summary>
    /// Entities to and from XML text.
    /// </summary>
    public static class XmlHelper
    {
        /// <summary>The object as XML text (XmlSerializer, UTF-8, with the declaration).</summary>
        public static string SerializeEntityToXML(object entity)
        {
            return entity.SerializeToXml(Encoding.UTF8);
        }
    }
}
