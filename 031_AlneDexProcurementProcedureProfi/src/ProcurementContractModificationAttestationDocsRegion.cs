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
                        	System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                        	if (((Properties != null)
                        	            && (Properties.Count > 0)))
                        	{
                            		foreach (var property in Properties) {
                                		regionProperties.Add(property);
                            		}
                        	}
                        	this._regionProperties = regionProperties;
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
                       		System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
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
                       		_allRegionPropertiesPaths = paths;
				}
			    }
			}
            return _allRegionPropertiesPaths;
        }
	}
}
