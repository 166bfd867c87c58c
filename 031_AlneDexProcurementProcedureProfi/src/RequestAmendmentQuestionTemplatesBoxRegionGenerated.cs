namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelvendor.example/studio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelvendor.example/studio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentQuestionTemplatesBoxRegionGenerated : RegionBase {
        
        private System.Collections.Generic.List<RequestAmendmentQuestionTemplatesBoxProperty> propertiesField;
        
        private string labelInternalField;
        
        public RequestAmendmentQuestionTemplatesBoxRegionGenerated() {
            this.labelInternalField = "Question Templates Box";
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestAmendmentQuestionTemplatesBoxProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Question Templates Box")]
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
