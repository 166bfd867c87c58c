using System.Collections.Generic;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [System.Xml.Serialization.XmlTypeAttribute("ProcurementContractIntegrationFailedMessageRegion2StepGenerated", Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    public class ProcurementContractIntegrationFailedMessageRegion2StepGenerated : Region2StepBase
    {

        private List<ProcurementContractIntegrationFailedMessageProperty> propertiesField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable = false)]
        public virtual List<ProcurementContractIntegrationFailedMessageProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
    }

    /// <summary>
    /// Contract region - main region (Region2) of IntegrationFailedMessage.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlRoot("ProcurementContractIntegrationFailedMessageRegion2Step", Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [XmlType("ProcurementContractIntegrationFailedMessageRegion2Step", Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    public class ProcurementContractIntegrationFailedMessageRegion2Step : ProcurementContractIntegrationFailedMessageRegion2StepGenerated
    {
        List<Property> _regionProperties;
        object _regionPropertiesLock = new object();

        /// <summary>
        /// Region name.
        /// </summary>
        [XmlIgnore]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.ProcurementContract_IntegrationFailedMessage; }
        }

        /// <summary>
        /// Complete list of all region properties.
        /// </summary>
        [XmlIgnore]
        public override List<Property> RegionProperties
        {
            get
            {
                if (_regionProperties == null)
                {
                    lock (_regionPropertiesLock)
                    {
                        if (_regionProperties == null)
                        {
                            List<Property> regionProperties = new List<Property>();
                            if (Properties != null && Properties.Count > 0)
                            {
                                foreach (Property prop in Properties)
                                {
                                    regionProperties.Add(prop);
                                }
                            }
                            _regionProperties = regionProperties;

                        }
                    }

                }
                return _regionProperties;
            }
        }


        /// <summary>
        /// Flags if the region is visible.
        /// </summary>
        [XmlIgnore]
        public override bool IsVisible
        {
            get
            {
                return Visible;
            }
        }

        /// <summary>
        /// Flags if the region is sortable.
        /// </summary>
        [XmlIgnore]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }
    }
}
