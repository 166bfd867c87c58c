using System.IO;
using System.Xml.Serialization;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// Turns entities into XML text with the XmlSerializer of the entity's own type.
    /// </summary>
    public static class BaseEntityDeserializer
    {
        public static string SerializeEntity(BaseEntity entity)
        {
            var serializer = new XmlSerializer(entity.GetType());
            using (var writer = new StringWriter())
            {
                serializer.Serialize(writer, entity);
                return writer.ToString();
            }
        }
    }
}
