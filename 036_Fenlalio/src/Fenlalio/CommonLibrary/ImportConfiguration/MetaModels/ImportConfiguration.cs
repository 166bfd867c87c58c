using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace Fenlalio.CommonLibrary.ImportConfiguration.MetaModels
{
    /// <summary>
    /// How an Excel sheet is imported: the first data row (0-based row index) and which column
    /// fills which entity path. It is kept as an XML file (see Deserialize).
    /// </summary>
    [Serializable]
    [XmlRoot("ImportConfiguration")]
    public class ImportConfiguration
    {
        public ImportConfiguration()
        {
            FieldMap = new List<FieldMapElement>();
        }

        /// <summary>Index of the first row holding data (the rows before it are headers).</summary>
        public int BeginDataLine { get; set; }

        [XmlArray("FieldMap")]
        [XmlArrayItem("Field")]
        public List<FieldMapElement> FieldMap { get; set; }

        /// <summary>Reads a configuration from the bytes of its XML file.</summary>
        public static ImportConfiguration Deserialize(byte[] data)
        {
            using (MemoryStream stream = new MemoryStream(data))
            {
                return (ImportConfiguration)new XmlSerializer(typeof(ImportConfiguration)).Deserialize(stream);
            }
        }

        /// <summary>Writes the configuration as the bytes of an XML file.</summary>
        public byte[] Serialize()
        {
            using (MemoryStream stream = new MemoryStream())
            {
                new XmlSerializer(typeof(ImportConfiguration)).Serialize(stream, this);
                return stream.ToArray();
            }
        }
    }
}
