using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.Serialization
{
    /// <summary>
    /// A field written as a child XML element. For entity fields it holds the configurations of the
    /// child entities by serialization type code and by element name; a child without one uses its
    /// own default configuration.
    /// </summary>
    public class ElementXmlSerializationConfig : FieldXmlSerializationConfig
    {
        private readonly Dictionary<int, XmlSerializationConfig> _byTypeCode = new Dictionary<int, XmlSerializationConfig>();
        private readonly Dictionary<string, XmlSerializationConfig> _byElementName = new Dictionary<string, XmlSerializationConfig>();

        public void AddConfig(int typeCode, string elementName, XmlSerializationConfig config)
        {
            _byTypeCode[typeCode] = config;
            if (elementName != null)
                _byElementName[elementName] = config;
        }

        public bool GetConfig(int typeCode, out XmlSerializationConfig config)
        {
            return _byTypeCode.TryGetValue(typeCode, out config);
        }

        public bool GetConfig(string elementName, out XmlSerializationConfig config)
        {
            config = null;
            return elementName != null && _byElementName.TryGetValue(elementName, out config);
        }
    }
}
