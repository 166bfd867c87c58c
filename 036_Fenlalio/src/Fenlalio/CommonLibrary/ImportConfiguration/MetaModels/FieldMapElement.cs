using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Fenlalio.CommonLibrary.ImportConfiguration.MetaModels
{
    /// <summary>
    /// One mapped field of an import: the entity path it fills, the Excel column it reads ("A",
    /// "AB" ...), whether a value is required, and for a child entity the child's own fields.
    /// ExtraAttributeType/ExtraAttributeField name a custom attribute the column fills.
    /// </summary>
    [Serializable]
    public class FieldMapElement
    {
        public FieldMapElement()
        {
            FieldMap = new List<FieldMapElement>();
            ExtraAttributeType = string.Empty;
            ExtraAttributeField = string.Empty;
        }

        [XmlAttribute]
        public string Path { get; set; }

        [XmlAttribute]
        public string ExcelColumn { get; set; }

        [XmlAttribute]
        public bool IsMandatory { get; set; }

        [XmlAttribute]
        public string ExtraAttributeType { get; set; }

        [XmlAttribute]
        public string ExtraAttributeField { get; set; }

        [XmlArray("FieldMap")]
        [XmlArrayItem("Field")]
        public List<FieldMapElement> FieldMap { get; set; }
    }
}
