using System;
using System.Collections.Concurrent;
using System.IO;
using System.Reflection;
using System.Xml;
using Fenlalio.CommonLibrary.Serialization;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// Reads entities written by BaseEntity.SerializeToBinary and SerializeToXml.
    /// </summary>
    public static class BaseEntityDeserializer
    {
        private static readonly ConcurrentDictionary<string, Type> registeredTypes = new ConcurrentDictionary<string, Type>();

        /// <summary>
        /// Makes the entity types of the assembly known by their names, so that a text whose root
        /// element names one of them is read as that type (DeserializeFromXml from a string).
        /// </summary>
        public static void AddAssemblyTypes(Assembly assembly)
        {
            foreach (Type type in assembly.GetTypes())
            {
                if (typeof(BaseEntity).IsAssignableFrom(type) && !type.IsAbstract && type.GetConstructor(Type.EmptyTypes) != null)
                {
                    registeredTypes[type.Name] = type;
                }
            }
        }

        /// <summary>
        /// Reads an entity from the text SerializeToXml wrote: as the registered type its root
        /// element names when that type is a T, else as a T.
        /// </summary>
        public static T DeserializeFromXml<T>(string xml) where T : BaseEntity, new()
        {
            using (XmlReader reader = XmlReader.Create(new StringReader(xml)))
            {
                reader.MoveToContent();
                Type type;
                T entity = registeredTypes.TryGetValue(reader.LocalName, out type) && typeof(T).IsAssignableFrom(type)
                    ? (T)Activator.CreateInstance(type)
                    : new T();
                entity.DeserializeFromXml(reader, null);
                return entity;
            }
        }

        /// <summary>
        /// Reads a list of entities from an XML text whose root element holds one element per
        /// entity (as EntityList.ToXml writes them): each as the registered type its element names
        /// when that type is a T, else as a T. A null or empty text gives an empty list.
        /// </summary>
        public static EntityList<T> DeserializeListFromXml<T>(string xml) where T : BaseEntity, new()
        {
            EntityList<T> result = new EntityList<T>();
            if (string.IsNullOrEmpty(xml))
                return result;
            using (XmlReader reader = XmlReader.Create(new StringReader(xml)))
            {
                ReadList(reader, result);
            }
            return result;
        }

        /// <summary>
        /// Reads a list of entities from the stored bytes of such an XML (the XML reader takes the
        /// encoding from the bytes themselves). Null or no bytes give an empty list.
        /// </summary>
        public static EntityList<T> DeserializeListFromXml<T>(byte[] xml) where T : BaseEntity, new()
        {
            EntityList<T> result = new EntityList<T>();
            if (xml == null || xml.Length == 0)
                return result;
            using (XmlReader reader = XmlReader.Create(new MemoryStream(xml)))
            {
                ReadList(reader, result);
            }
            return result;
        }

        private static void ReadList<T>(XmlReader reader, EntityList<T> result) where T : BaseEntity, new()
        {
            reader.MoveToContent();
            if (reader.IsEmptyElement)
                return;
            reader.Read();
            while (reader.NodeType != XmlNodeType.EndElement && !reader.EOF)
            {
                if (reader.NodeType == XmlNodeType.Element)
                {
                    Type type;
                    T entity = registeredTypes.TryGetValue(reader.LocalName, out type) && typeof(T).IsAssignableFrom(type)
                        ? (T)Activator.CreateInstance(type)
                        : new T();
                    entity.DeserializeFromXml(reader, null);
                    result.Add(entity);
                }
                reader.Read();
            }
        }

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

        /// <summary>
        /// Reads an entity from the stored bytes of its XML (an archived file): the XML reader
        /// takes the encoding from the bytes themselves.
        /// </summary>
        public static T DeserializeFromXml<T>(byte[] xml) where T : BaseEntity, new()
        {
            using (XmlReader reader = XmlReader.Create(new MemoryStream(xml)))
            {
                reader.MoveToContent();
                Type type;
                T entity = registeredTypes.TryGetValue(reader.LocalName, out type) && typeof(T).IsAssignableFrom(type)
                    ? (T)Activator.CreateInstance(type)
                    : new T();
                entity.DeserializeFromXml(reader, null);
                return entity;
            }
        }
    }
}
