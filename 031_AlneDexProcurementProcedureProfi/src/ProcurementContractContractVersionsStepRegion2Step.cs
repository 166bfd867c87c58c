using System.Collections.Generic;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    /// <summary>
    /// Contract region - main region (Region2) of ContractVersionsStep.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType("ProcurementContractContractVersionsStepRegion2Step", Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot("ProcurementContractContractVersionsStepRegion2Step", Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class ProcurementContractContractVersionsStepRegion2Step : ProcurementContractContractVersionsStepRegion2StepGenerated
    {
        List<Property> _regionProperties;
        object _regionPropertiesLock = new object();

        /// <summary>
        /// Region name.
        /// </summary>
        [XmlIgnore]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.ProcurementContract_ContractVersionsStep; }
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
