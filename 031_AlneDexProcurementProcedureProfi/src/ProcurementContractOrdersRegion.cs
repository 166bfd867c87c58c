using System.Collections.Generic;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ProcurementContractOrdersRegion : ProcurementContractOrdersRegionGenerated
    {
        /// <summary>
        /// List with all child properties.
        /// </summary>
        private System.Collections.Generic.List<Property> _regionProperties;
        private static System.Collections.Generic.List<string> _allRegionPropertiesPaths;

        private object _regionPropertiesLock = new object();

        /// <summary>
        /// Get the region Name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.ProcurementContract_Orders;
            }
        }

        /// <summary>
        /// Get all model properties
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if ((_regionProperties == null))
                {
                    lock (_regionPropertiesLock)
                    {
                        if ((_regionProperties == null))
                        {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if ((this.Properties != null))
                            {
                                foreach (Property property in this.Properties)
                                {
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
        /// Get whether the region is visible or not.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible
        {
            get
            {
                return Visible;
            }
        }

		/// <summary>
        /// Get whether the region is sortable or not.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }

        private static object _allRegionPropertiesPathsLock = new object();
        public static new System.Collections.Generic.List<string> GetAllRegionPropertiesPaths() {
			if ((ProcurementContractOrdersRegion._allRegionPropertiesPaths == null)) {
				lock (_allRegionPropertiesPathsLock){
					if ((ProcurementContractOrdersRegion._allRegionPropertiesPaths == null)) {
						ProcurementContractOrdersRegion._allRegionPropertiesPaths = new List<string>();
					}
				}
			}
			return ProcurementContractOrdersRegion._allRegionPropertiesPaths;
		}
	}
}
