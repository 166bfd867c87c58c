namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationRequestQuestionnaireRegionGenerated : RegionBase {
        
        private global::System.Collections.Generic.List<NegotiationRequestQuestionnaireProperty> propertiesField;
        
        private QuestionOptions questionOptionsField;
        
        private QuestionaireConfigurarionsCollection questionaireConfigurarionsField;
        
        private string labelInternalField;
        
        public NegotiationRequestQuestionnaireRegionGenerated() {
            this.labelInternalField = "Questionnaire";
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual global::System.Collections.Generic.List<NegotiationRequestQuestionnaireProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        public virtual QuestionOptions QuestionOptions {
            get {
                return this.questionOptionsField;
            }
            set {
                this.questionOptionsField = value;
            }
        }
        
        public virtual QuestionaireConfigurarionsCollection QuestionaireConfigurarions {
            get {
                return this.questionaireConfigurarionsField;
            }
            set {
                this.questionaireConfigurarionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Questionnaire")]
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
