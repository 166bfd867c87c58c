using System.Collections.Generic;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class ProcurementContractContractNonCompliancesStepRegion2Step : ProcurementContractContractNonCompliancesStepRegion2StepGenerated
    {
        private object _regionPropertiesLock = new object();
        private List<Property> _regionProperties;

        /// <summary>
        /// Metódus, amely visszadaja a régió típusát
        /// </summary>		
        [XmlIgnore()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.ProcurementContract_ContractNonCompliancesStep; }
        }

        /// <summary>
        /// Metódus, amely visszadaja a régióhoz kapcsolódó propertyk listáját.
        /// </summary>	
        [XmlIgnore()]
        public override List<Property> RegionProperties
        {
            get
            {
                if (_regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (_regionProperties == null)
                        {
                            List<Property> regionProperties = new List<Property>();
                            if (Properties?.Count > 0)
                                Properties.ForEach(i => regionProperties.Add(i));
                            _regionProperties = regionProperties;
                        }
                    }
                }

                return _regionProperties;
            }
        }

        /// <summary>
        /// Metódus, amely megmondja, hogy az elem látható-e
        /// </summary>	
        [XmlIgnore()]
        public override bool IsVisible
        {
            get
            {
                return Visible;
            }
        }

        /// <summary>
        /// Metódus, amely megmondja, hogy az elem elérhető-e sorbarendezéssel
        /// </summary>	
        [XmlIgnore()]
        public override bool IsSortable
        {
            get { return false; }
        }
    }
}
