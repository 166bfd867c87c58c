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
                            _regionProperties = new System.Collections.Generic.List<Property>();
                            if ((this.Properties != null))
                            {
                                foreach (Property property in this.Properties)
                                {
                                    _regionProperties.Add(property);
                                }
                            }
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
						ProcurementContractAttestationDocsRegion._allRegionPropertiesPaths = new List<string>();
						// Get paths of all child properties and subcollections!
						ProcurementContractAttestationDocsRegion._allRegionPropertiesPaths.Add("Model_CurrentEnvelope_Items");
        				ProcurementContractAttestationDocsRegion._allRegionPropertiesPaths.Add("item_Documents");
        				ProcurementContractAttestationDocsRegion._allRegionPropertiesPaths.Add("item_TranslatedLabel");
        				ProcurementContractAttestationDocsRegion._allRegionPropertiesPaths.Add("item_AllSelected");
        				ProcurementContractAttestationDocsRegion._allRegionPropertiesPaths.Add("documentsItem_OrderNumber");
        				ProcurementContractAttestationDocsRegion._allRegionPropertiesPaths.Add("documentsItem_OriginalDocumentAux_Signatures");
        				ProcurementContractAttestationDocsRegion._allRegionPropertiesPaths.Add("documentsItem_WarrantyNumber");
        				ProcurementContractAttestationDocsRegion._allRegionPropertiesPaths.Add("documentsItem_WarrantyValue");
        				ProcurementContractAttestationDocsRegion._allRegionPropertiesPaths.Add("documentsItem_WarrantyValidUntil");
        				ProcurementContractAttestationDocsRegion._allRegionPropertiesPaths.Add("documentsItem_IsConfidential");
        				ProcurementContractAttestationDocsRegion._allRegionPropertiesPaths.Add("documentsItem_IsConfidentialityAccepted");
        				ProcurementContractAttestationDocsRegion._allRegionPropertiesPaths.Add("Model_AttestationDocumentHistory");
        				ProcurementContractAttestationDocsRegion._allRegionPropertiesPaths.Add("item_IsConfidential");
        				ProcurementContractAttestationDocsRegion._allRegionPropertiesPaths.Add("item_IsConfidentialityAccepted");
        				ProcurementContractAttestationDocsRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_DeadlineForSupplierToDeliverAwardDocuments");
        				ProcurementContractAttestationDocsRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_SupplierDocumentsDeliveryDate");
						
					}
				}
			}
			return ProcurementContractAttestationDocsRegion._allRegionPropertiesPaths;
		}
	}
}
