using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Fenlalio.CommonLibrary.ServiceMappings
{
    /// <summary>
    /// An offer (a sold service, by its reference) and the resources it grants.
    /// </summary>
    [Serializable]
    public class OfferElement
    {
        public OfferElement()
        {
            Resources = new List<ResourceElement>();
        }

        [XmlAttribute]
        public string Reference { get; set; }

        [XmlElement("Resource")]
        public List<ResourceElement> Resources { get; set; }
    }
}
