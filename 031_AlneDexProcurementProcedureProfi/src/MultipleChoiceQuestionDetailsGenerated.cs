namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class MultipleChoiceQuestionDetailsGenerated : QuestionnaireQuestionDetailsItemBase {
        
        private MultipleChoiceQuestionItemCollection choicesField;
        
        private bool assignNumericValueToChoicesField;
        
        private bool acceptMultipleAnswersField;

        public virtual MultipleChoiceQuestionItemCollection Choices {
            get {
                return this.choicesField;
            }
            set {
                this.choicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool AssignNumericValueToChoices {
            get {
                return this.assignNumericValueToChoicesField;
            }
            set {
                this.assignNumericValueToChoicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool AcceptMultipleAnswers {
            get {
                return this.acceptMultipleAnswersField;
            }
            set {
                this.acceptMultipleAnswersField = value;
            }
        }
    }
}
