namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractProcurementContractWarrantiesModificationAddValueRegion : ProcurementContractProcurementContractWarrantiesModificationAddValueRegionGenerated {
        
        [System.Xml.Serialization.XmlIgnore]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.ProcurementContract_ProcurementContractWarrantiesModificationAddValue;
            }
        }

        private System.Collections.Generic.List<Property> _regionProperties;
        private object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnore]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (_regionProperties == null)
                {
                    lock (_regionPropertiesLock)
                    {
                        if (_regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if ((this.Properties != null) && (this.Properties.Count > 0))
                            foreach(var prop in this.Properties)
                            {
                                regionProperties.Add(prop);
                            }
                            _regionProperties = regionProperties;
                        }
                    }
                }

                return _regionProperties;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override bool IsVisible
        {
            get
            {
                return Visible;
            }            
        }

        [System.Xml.Serialization.XmlIgnore]
        public override bool IsSortable
        {
            get
            {
                return false;            
            }
        }

        private static System.Collections.Generic.List<string> _allRegionPropertiesPaths;
        private static object _allRegionPropertiesPathsLock = new object();

        public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths()
        {     
            if (_allRegionPropertiesPaths == null)
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if (_allRegionPropertiesPaths == null)
                    {                 
                        _allRegionPropertiesPaths = new System.Collections.Generic.List<string>();
                    }
                }
            }

            return _allRegionPropertiesPaths;
        }
    }
}
