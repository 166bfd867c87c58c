using System.IO;
using System.Xml;
using Fenlalio.CommonLibrary.Serialization;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// Reads entities written by BaseEntity.SerializeToBinary and SerializeToXml.
    /// </summary>
    public static class BaseEntityDeserializer
    {
        /// <summary>The entity as an XML text.</summary>
        public static string SerializeEntity(BaseEntity entity)
        {
            return entity.SerializeToXml();
        }

        public static T DeserializeFromBinary<T>(BinaryReader br) where T : BaseEntity, new()
        {
            T entity = new T();
            int typeCode = br.ReadInt32();
            if (typeCode != entity.GetSerializationTypeCode())
                throw new InvalidDataException("Serialized type code " + typeCode + " is not the one of " + typeof(T).FullName + ".");
            entity.DeserializeFromBinary(br);
            return entity;
        }

        public static T DeserializeFromXml<T>(XmlReader reader, XmlSerializationConfig config) where T : BaseEntity, new()
        {
            T entity = new T();
            entity.DeserializeFromXml(reader, config);
            return entity;
        }
    }
}
