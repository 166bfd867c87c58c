namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestRequestUnderImportLotsMessageRegion : RequestRequestUnderImportLotsMessageRegionGenerated {
        
        private Object _regionPropertiesLock = new Object();
        
        private static Object _allRegionPropertiesPathsLock = new Object();
        
        private List<Property> _regionProperties;
        
        private static List<System.String> _allRegionPropertiesPaths;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name {
            get {
                return RegionNameEnum.Request_RequestUnderImportLotsMessage;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override List<Property> RegionProperties {
            get {
                if ((_regionProperties == null)) {
                    lock (_regionPropertiesLock) {
                        if ((_regionProperties == null)) {
                            List<Property> regionProperties = new List<Property>();
                            if (((Properties != null) 
                                        && (Properties.Count > 0))) {
                                foreach (Property propertiesItem in Properties) {
                                    regionProperties.Add(propertiesItem);
                                }
                            }
                            _regionProperties = regionProperties;
                        }
                    }
                }
                return _regionProperties;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible {
            get {
                return this.Visible;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Boolean IsSortable {
            get {
                return false;
            }
        }
        
        public static List<System.String> GetAllRegionPropertiesPaths() {
            if ((_allRegionPropertiesPaths == null)) {
                lock (_allRegionPropertiesPathsLock) {
                    if ((_allRegionPropertiesPaths == null)) {
                        _allRegionPropertiesPaths = new List<System.String>();
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
    }
}
