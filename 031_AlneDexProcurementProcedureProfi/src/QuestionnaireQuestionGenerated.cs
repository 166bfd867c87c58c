namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class QuestionnaireQuestionGenerated : QuestionnaireItem {
        
        private QuestionDefaultAnswer defaultAnswerField;
        
        private EvidenceDescription evidenceDescriptionField;
        
        private QuestionnaireQuestionDetails detailsField;
        
        private DivisionRules rulesField;
        
        private string typeField;
        
        private bool requiredField;
        
        private string externalCodeField;
        
        private bool requiresEvidenceField;
        
        public virtual QuestionDefaultAnswer DefaultAnswer {
            get {
                return this.defaultAnswerField;
            }
            set {
                this.defaultAnswerField = value;
            }
        }
        
        public virtual EvidenceDescription EvidenceDescription {
            get {
                return this.evidenceDescriptionField;
            }
            set {
                this.evidenceDescriptionField = value;
            }
        }
        
        public virtual QuestionnaireQuestionDetails Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
        
        public virtual DivisionRules Rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool Required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool RequiresEvidence {
            get {
                return this.requiresEvidenceField;
            }
            set {
                this.requiresEvidenceField = value;
            }
        }
    }
}
