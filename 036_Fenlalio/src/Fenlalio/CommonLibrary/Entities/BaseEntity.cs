using System.Xml;
using System.Xml.Serialization;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// Base of the framework's entities.
    /// </summary>
    public abstract class BaseEntity
    {
        public long Id { get; set; }

        /// <summary>
        /// The entity's class name; dispatching picks its handler by it.
        /// </summary>
        [XmlIgnore]
        public virtual string ClassName
        {
            get { return GetType().Name; }
        }

        /// <summary>
        /// The entity as XML text, written by the serializer of its own type.
        /// </summary>
        public string SerializeToXml()
        {
            return BaseEntityDeserializer.SerializeEntity(this);
        }

        public void SerializeToXml(XmlWriter writer)
        {
            new XmlSerializer(GetType()).Serialize(writer, this);
        }
    }
}
