namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPApprovalAreaRegionGenerated : RegionBase {
        
        private System.Collections.Generic.List<APPApprovalAreaProperty> propertiesField;
        
        private string labelInternalField;
        
        public APPApprovalAreaRegionGenerated() {
            this.labelInternalField = "Approval Area";
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<APPApprovalAreaProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("Approval Area")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string LabelInternal {
            get {
                return this.labelInternalField;
            }
            set {
                this.labelInternalField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPApprovalAreaRegion : APPApprovalAreaRegionGenerated {

        private object _regionPropertiesLock = new object();

        private System.Collections.Generic.List<Property> _regionProperties;
        
        private static System.Collections.Generic.List<string> _allRegionPropertiesPaths;

        private static object _allRegionPropertiesPathsLock = new object();

        public APPApprovalAreaRegion() {
        }

        [XmlIgnore()]
        public override RegionNameEnum Name {
            get {
                return RegionNameEnum.APP_ApprovalArea;
            }
        }
        
        [XmlIgnore()]
        public override System.Collections.Generic.List<Property> RegionProperties {
            get {
                if ((_regionProperties == null)) {
                    lock(_regionPropertiesLock) {
                        if ((_regionProperties == null)) {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if (((Properties != null) 
                                        && (Properties.Count > 0))) {
                                for (int i = 0; (i < Properties.Count); i = (i + 1)) {
                                    regionProperties.Add(this.Properties[i]);
                                }
                            }
                            _regionProperties = regionProperties;
                        }
                    }
                }
                return _regionProperties;
            }
        }

        [XmlIgnore()]
        public override bool IsVisible {
            get {
                return this.Visible;
            }
        }

        [XmlIgnore()]
        public override bool IsSortable {
            get {
                return false;
            }
        }

        public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths()
        {
            if ((_allRegionPropertiesPaths == null)) {
                lock(_allRegionPropertiesPathsLock) {
                    if ((_allRegionPropertiesPaths == null)) {
                        _allRegionPropertiesPaths = new System.Collections.Generic.List<string>();
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
    }
}
