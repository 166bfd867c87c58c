using System;
using System.Xml.Serialization;

namespace Fenlalio.CommonLibrary.ServiceMappings
{
    /// <summary>
    /// A resource a portal gives by default: to signed-in companies (Authenticated) or to visitors
    /// with no company.
    /// </summary>
    [Serializable]
    public class DefaultResourceElement
    {
        [XmlAttribute]
        public string Name { get; set; }

        [XmlAttribute]
        public bool Authenticated { get; set; }
    }
}
