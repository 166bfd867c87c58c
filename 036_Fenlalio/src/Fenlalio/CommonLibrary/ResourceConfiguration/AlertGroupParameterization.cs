using System;
using System.Xml.Serialization;

namespace Fenlalio.CommonLibrary.ResourceConfiguration
{
    /// <summary>
    /// How a resource sets up one alert group (by its code, e.g. ACCOUNT_ALERTS): who receives its
    /// alerts.
    /// </summary>
    [Serializable]
    public class AlertGroupParameterization
    {
        [XmlAttribute]
        public string Code { get; set; }

        [XmlAttribute]
        public RecipientsDefinitionValueElement RecipientsDefinition { get; set; }
    }
}
