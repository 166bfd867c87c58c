using System;
using System.Xml.Serialization;

namespace Fenlalio.CommonLibrary.ResourceConfiguration
{
    /// <summary>
    /// One feature a resource switches on or off.
    /// </summary>
    [Serializable]
    public class ResourceFeature
    {
        [XmlAttribute]
        public bool Active { get; set; }

        /// <summary>The setting's value, for features that carry one.</summary>
        [XmlAttribute]
        public string Value { get; set; }
    }
}
