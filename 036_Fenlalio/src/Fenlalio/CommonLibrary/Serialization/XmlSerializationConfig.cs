using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.Serialization
{
    /// <summary>
    /// Which fields of an entity go to XML, in order, and whether each is an attribute or an element.
    /// </summary>
    public class XmlSerializationConfig
    {
        private readonly List<KeyValuePair<string, FieldXmlSerializationConfig>> _fields = new List<KeyValuePair<string, FieldXmlSerializationConfig>>();

        public IList<KeyValuePair<string, FieldXmlSerializationConfig>> Fields { get { return _fields; } }

        public void AddFieldSerialization(string fieldName, FieldXmlSerializationConfig serializationConfig)
        {
            _fields.RemoveAll(f => f.Key == fieldName);
            _fields.Add(new KeyValuePair<string, FieldXmlSerializationConfig>(fieldName, serializationConfig));
        }

        /// <summary>The field whose attribute or element has the given XML name, or null.</summary>
        public string GetFieldName(string xmlName, bool attribute)
        {
            foreach (KeyValuePair<string, FieldXmlSerializationConfig> field in _fields)
            {
                bool isAttribute = field.Value is AttributeXmlSerializationConfig;
                if (isAttribute == attribute && (field.Value.Name ?? field.Key) == xmlName)
                    return field.Key;
            }
            return null;
        }

        public FieldXmlSerializationConfig GetFieldConfig(string fieldName)
        {
            foreach (KeyValuePair<string, FieldXmlSerializationConfig> field in _fields)
                if (field.Key == fieldName)
                    return field.Value;
            return null;
        }

        /// <summary>The element configuration of the given field; false when the field is not written as an element.</summary>
        public bool GetElementConfig(string fieldName, out ElementXmlSerializationConfig config)
        {
            config = GetFieldConfig(fieldName) as ElementXmlSerializationConfig;
            return config != null;
        }
    }
}
