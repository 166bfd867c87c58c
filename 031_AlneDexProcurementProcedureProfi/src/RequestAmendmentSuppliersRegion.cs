namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentSuppliersRegionGenerated : RegionBase {
        
        private System.Collections.Generic.List<RequestAmendmentSuppliersProperty> propertiesField;
        
        private string labelInternalField;
        
        public RequestAmendmentSuppliersRegionGenerated() {
            this.labelInternalField = "Suppliers";
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestAmendmentSuppliersProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Suppliers")]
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
    public class RequestAmendmentSuppliersRegion : RequestAmendmentSuppliersRegionGenerated {
        
        private List<Property> _regionProperties;
        
        private object _regionPropertiesLock = new object();
        
        private static object _allRegionPropertiesPathsLock = new object();

        private static List<string> _allRegionPropertiesPaths;
        
        [XmlIgnore]
        public override RegionNameEnum Name {
            get {
                return RegionNameEnum.RequestAmendment_Suppliers;
            }
        }
        
        [XmlIgnore]
        public override List<Property> RegionProperties {
            get {
                if (_regionProperties == null) {
                    lock (_regionPropertiesLock) {
                        if (_regionProperties == null) {
                            _regionProperties = new List<Property>();
                            if (Properties != null && Properties.Count > 0){
                                foreach (var regionProp in Properties) {
                                    _regionProperties.Add(regionProp);
                                }
                            }
                        }
                    }
                }

                return _regionProperties;
            }
        }

        [XmlIgnore]
        public override bool IsVisible {
            get {
                return Visible;
            }
        }
        
        [XmlIgnore]
        public override bool IsSortable {
            get {
                return false;
            }
        }

        public static List<string> GetAllRegionPropertiesPaths() {
            if (_allRegionPropertiesPaths == null) {
                lock (_allRegionPropertiesPathsLock) {
                    if (_allRegionPropertiesPaths == null) {
                        _allRegionPropertiesPaths = new List<string>();
                        _allRegionPropertiesPaths.Add("Model_CurrentRequestInvitations_SelectCategorySuppliers");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequestInvitations_ManuallyIntroducedCategories");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequestInvitations_SelectUsualSuppliers");
                        _allRegionPropertiesPaths.Add("Model_BiddersGridList");
                        _allRegionPropertiesPaths.Add("Model_InvitedFilterText");
                        _allRegionPropertiesPaths.Add("Model_Card_CompanyRating");
                        _allRegionPropertiesPaths.Add("Model_Card_Recommendations");
                        _allRegionPropertiesPaths.Add("Model_Card_CategoryDescription");
                        _allRegionPropertiesPaths.Add("item_RepliesList");
                    }
                }
            }

            return _allRegionPropertiesPaths;
        }
    }
}
