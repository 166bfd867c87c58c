using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyGeneralInformationRegion2Step : WarrantyGeneralInformationRegion2StepGenerated {
        
        /// <summary>
        /// Name of the region
        /// </summary>
        [XmlIgnore()]
        public override RegionNameEnum Name {
            get {
                return RegionNameEnum.Warranty_GeneralInformation;
            }
        }
        
        private object _regionPropertiesLock = new object();

        private List<Property> _regionProperties;

        /// <summary>
        /// Custom Region properties definitions
        /// </summary>
        [XmlIgnore()]
        public override List<Property> RegionProperties {
            get {
                if(_regionProperties == null) {
                    lock (_regionPropertiesLock) { 
                        if(_regionProperties == null) { 
                            List<Property> regionProperties = new List<Property>();
                            if (Properties != null && Properties.Count > 0) {
                                foreach(Property property in Properties) {
                                    regionProperties.Add(property);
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
        /// Is region visible on a Region2Step that is packed
        /// </summary>
        [XmlIgnore()]
        public override bool IsVisible {
            get {
                return this.Visible;
            }
        }
        
        /// <summary>
        /// Is region sortable on a Region2Step that is packed
        /// </summary>
        [XmlIgnore()]
        public override bool IsSortable {
            get {
                return false;
            }
        }
    }
}
