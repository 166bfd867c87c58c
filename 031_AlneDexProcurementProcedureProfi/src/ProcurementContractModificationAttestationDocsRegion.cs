namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationAttestationDocsRegion : ProcurementContractModificationAttestationDocsRegionGenerated
    {
        
        private System.Collections.Generic.List<Property> _regionProperties;
        private object _regionPropertiesLock = new object();
        
        private static System.Collections.Generic.List<string> _allRegionPropertiesPaths;
        private static object _allRegionPropertiesPathsLock = new object();
        
        [System.Xml.Serialization.XmlIgnore()]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.ProcurementContractModification_AttestationDocs;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if ((this._regionProperties == null))
                {
                    lock (this._regionPropertiesLock){
					if ((this._regionProperties == null))
                	{
                        	this._regionProperties = new System.Collections.Generic.List<Property>();
                        	if (((Properties != null)
                        	            && (Properties.Count > 0)))
                        	{
                            		foreach (var property in Properties) {
                                		this._regionProperties.Add(property);
                            		}
                        	}
                	}
                    }
                }
                return this._regionProperties;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override bool IsVisible
        {
            get
            {
                return Visible;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }

		public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths()
        {
			if ((_allRegionPropertiesPaths == null))
			{
				lock (_allRegionPropertiesPathsLock){
				if ((_allRegionPropertiesPaths == null))
				{
                       		_allRegionPropertiesPaths = new System.Collections.Generic.List<string>();
                       		_allRegionPropertiesPaths.Add("Model_CurrentEnvelope_Items");
                       		_allRegionPropertiesPaths.Add("item_Documents");
                       		_allRegionPropertiesPaths.Add("item_TranslatedLabel");
                       		_allRegionPropertiesPaths.Add("item_AllSelected");
                       		_allRegionPropertiesPaths.Add("documentsItem_OrderNumber");
                       		_allRegionPropertiesPaths.Add("documentsItem_OriginalDocumentAux_Signatures");
                       		_allRegionPropertiesPaths.Add("documentsItem_WarrantyNumber");
                       		_allRegionPropertiesPaths.Add("documentsItem_WarrantyValue");
                       		_allRegionPropertiesPaths.Add("documentsItem_WarrantyValidUntil");
                       		_allRegionPropertiesPaths.Add("documentsItem_IsConfidential");
                       		_allRegionPropertiesPaths.Add("documentsItem_IsConfidentialityAccepted");
                       		_allRegionPropertiesPaths.Add("Model_AttestationDocumentHistory");
                       		_allRegionPropertiesPaths.Add("item_IsConfidential");
                       		_allRegionPropertiesPaths.Add("item_IsConfidentialityAccepted");
                       		_allRegionPropertiesPaths.Add("Model_CurrentContract_DeadlineForSupplierToDeliverAwardDocuments");
                       		_allRegionPropertiesPaths.Add("Model_CurrentContract_SupplierDocumentsDeliveryDate");
				}
			    }
			}
            return _allRegionPropertiesPaths;
        }
	}
}
