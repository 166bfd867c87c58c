namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationCatalogueRegion : ProcurementContractModificationCatalogueRegionGenerated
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
                return RegionNameEnum.ProcurementContractModification_Catalogue;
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
                       		paths.Add("Model_ModificationMaxChangePercentage");
                       		paths.Add("Model_ModificationMinChangePercentage");
                       		paths.Add("Model_CurrentDivision_Id");
                       		paths.Add("Model_ImportFileID");
                       		paths.Add("Model_ImportFileName");
                       		paths.Add("Model_ImportFileLocation");
                       		paths.Add("Model_ImportQuestionLineId");
                       		paths.Add("Model_ImportQuestionQuestionId");
                       		paths.Add("Model_CurrentContract_InitialContractValue");
                       		paths.Add("Model_NewContractValue");
                       		_allRegionPropertiesPaths = paths;
				}
			    }
			}
            return _allRegionPropertiesPaths;
        }
	}
}
