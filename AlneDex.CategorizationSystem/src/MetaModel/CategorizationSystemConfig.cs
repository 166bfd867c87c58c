using System;
using System.IO;
using System.Xml.Serialization;

namespace AlneDex.CategorizationSystem.MetaModel
{
    /// <summary>
    /// The configuration file (XML) of a categorization system: the unique name the system is
    /// known by and whether its categories can be selected.
    /// </summary>
    [Serializable]
    [XmlRoot("CategorizationSystemConfig")]
    public class CategorizationSystemConfig
    {
        private static readonly XmlSerializer serializer = new XmlSerializer(typeof(CategorizationSystemConfig));

        public string UniqueName { get; set; }

        public bool Selectable { get; set; }

        /// <summary>Reads a configuration from its XML; throws when the XML is not one.</summary>
        public static CategorizationSystemConfig Deserialize(Stream stream)
        {
            return (CategorizationSystemConfig)serializer.Deserialize(stream);
        }
    }
}
