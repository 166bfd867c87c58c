namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class RequestAmendmentAmendmentRequestSettingsRegionGenerated : RegionBase {
        
        private List<RequestAmendmentAmendmentRequestSettingsProperty> propertiesField;
        
        private string labelInternalField;
        
        public RequestAmendmentAmendmentRequestSettingsRegionGenerated() {
            this.labelInternalField = "Change Request Settings";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual List<RequestAmendmentAmendmentRequestSettingsProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Change Request Settings")]
        public virtual string LabelInternal {
            get {
                return this.labelInternalField;
            }
            set {
                this.labelInternalField = value;
            }
        }
    }
}
