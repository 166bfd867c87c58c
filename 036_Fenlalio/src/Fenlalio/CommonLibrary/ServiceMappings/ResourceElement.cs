using System;
using System.Xml.Serialization;

namespace Fenlalio.CommonLibrary.ServiceMappings
{
    /// <summary>
    /// A platform resource that an offer grants, with the end date it gets when the offer sets none.
    /// </summary>
    [Serializable]
    public class ResourceElement
    {
        [XmlAttribute]
        public string Name { get; set; }

        [XmlAttribute]
        public DateTime EndDate { get; set; }
    }
}
