namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("ReplyAnalysisTelematicRegisterInfoRegion", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyAnalysisTelematicRegisterInfoRegion : ReplyAnalysisTelematicRegisterInfoRegionGenerated
    {
        
        private System.Collections.Generic.List<Property> _regionProperties;
        
        private static System.Collections.Generic.List<string> _allRegionPropertiesPaths;
        
        private object _regionPropertiesLock = new object();
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.ReplyAnalysis_TelematicRegisterInfo;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if ((this._regionProperties == null))
                {
					lock(this._regionPropertiesLock)
					{
						if ((this._regionProperties == null))
						{
							System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
							if (((this.Properties != null) 
										&& (this.Properties.Count > 0)))
							{
								foreach (Property pc in this.Properties)
								{
									regionProperties.Add(pc);
								}
							}
							this._regionProperties = regionProperties;
						}
					}
				}
                return this._regionProperties;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible
        {
            get
            {
                return this.Visible;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }
        private static object _allRegionPropertiesPathsLock = new object();
        
        public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths()
        {
            if ((_allRegionPropertiesPaths == null))
            {
				lock(_allRegionPropertiesPathsLock)
				{
					if ((_allRegionPropertiesPaths == null))
					{
						System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
						#region Region Properties Paths
						paths.Add("Model_TelematicRegisterInfo_IntegrationDate");
						_allRegionPropertiesPaths = paths;
						#endregion
					}
				}
            }
            return _allRegionPropertiesPaths;
        }
    }
}
