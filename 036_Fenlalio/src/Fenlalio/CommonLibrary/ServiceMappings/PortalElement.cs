using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Fenlalio.CommonLibrary.ServiceMappings
{
    /// <summary>
    /// The mapping of one portal (by its code): its default resources and its offers.
    /// </summary>
    [Serializable]
    public class PortalElement
    {
        public PortalElement()
        {
            DefaultResources = new List<DefaultResourceElement>();
            Offers = new List<OfferElement>();
        }

        [XmlAttribute]
        public string Code { get; set; }

        [XmlArrayItem("Resource")]
        public List<DefaultResourceElement> DefaultResources { get; set; }

        [XmlElement("Offer")]
        public List<OfferElement> Offers { get; set; }
    }
}
