namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionApprovalAreaRegion : EAuctionApprovalAreaRegionGenerated {
        
        private global::System.Collections.Generic.List<Property> _regionProperties;
        
        private static global::System.Collections.Generic.List<string> _allRegionPropertiesPaths;

        private object _regionPropertiesLock = new object();

        private static object _allRegionPropertiesPathsLock = new object();
        
        [System.Xml.Serialization.XmlIgnore()]
        public override RegionNameEnum Name {
            get {
                return RegionNameEnum.EAuction_ApprovalArea;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public override global::System.Collections.Generic.List<Property> RegionProperties {
            get {
                if ((_regionProperties == null)) {
                    lock (_regionPropertiesLock) {
                        if ((_regionProperties == null)) {
                            global::System.Collections.Generic.List<Property> regionProperties = new global::System.Collections.Generic.List<Property>();
                            if (((Properties != null) 
                                        && (Properties.Count > 0))) {
                                foreach (Property currentProperty in Properties) {
                                    regionProperties.Add(currentProperty);
                                }
                            }
                            _regionProperties = regionProperties;
                        }
                    }
                }
                return _regionProperties;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public override bool IsVisible {
            get {
                return Visible;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public override bool IsSortable {
            get {
                return false;
            }
        }
        
        public static global::System.Collections.Generic.List<string> GetAllRegionPropertiesPaths() {
            if ((_allRegionPropertiesPaths == null)) {
                lock (_allRegionPropertiesPathsLock) {
                    if ((_allRegionPropertiesPaths == null)) {
                        _allRegionPropertiesPaths = new global::System.Collections.Generic.List<string>();
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
    }
}
