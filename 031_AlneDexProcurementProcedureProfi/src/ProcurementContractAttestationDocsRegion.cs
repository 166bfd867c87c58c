using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ProcurementContractAttestationDocsRegion : ProcurementContractAttestationDocsRegionGenerated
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
                return RegionNameEnum.ProcurementContract_AttestationDocs;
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
			if ((ProcurementContractAttestationDocsRegion._allRegionPropertiesPaths == null)) {
				lock (_allRegionPropertiesPathsLock){
					if ((ProcurementContractAttestationDocsRegion._allRegionPropertiesPaths == null)) {
						List<string> paths = new List<string>();
						// Get paths of all child properties and subcollections!
						paths.Add("Model_CurrentEnvelope_Items");
        				paths.Add("item_Documents");
        				paths.Add("item_TranslatedLabel");
        				paths.Add("item_AllSelected");
        				paths.Add("documentsItem_OrderNumber");
        				paths.Add("documentsItem_OriginalDocumentAux_Signatures");
        				paths.Add("documentsItem_WarrantyNumber");
        				paths.Add("documentsItem_WarrantyValue");
        				paths.Add("documentsItem_WarrantyValidUntil");
        				paths.Add("documentsItem_IsConfidential");
        				paths.Add("documentsItem_IsConfidentialityAccepted");
        				paths.Add("Model_AttestationDocumentHistory");
        				paths.Add("item_IsConfidential");
        				paths.Add("item_IsConfidentialityAccepted");
        				paths.Add("Model_CurrentContract_DeadlineForSupplierToDeliverAwardDocuments");
        				paths.Add("Model_CurrentContract_SupplierDocumentsDeliveryDate");
						ProcurementContractAttestationDocsRegion._allRegionPropertiesPaths = paths;
						
					}
				}
			}
			return ProcurementContractAttestationDocsRegion._allRegionPropertiesPaths;
		}
	}
}
