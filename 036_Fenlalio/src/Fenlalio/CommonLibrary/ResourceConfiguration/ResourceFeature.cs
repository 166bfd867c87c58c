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
    }
}
