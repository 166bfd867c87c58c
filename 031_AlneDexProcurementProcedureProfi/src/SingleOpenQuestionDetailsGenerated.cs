namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class SingleOpenQuestionDetailsGenerated : QuestionnaireQuestionDetailsItemBase {
        
        private short answerMaxLengthField;
        
        private bool singleLineAnswerField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual short AnswerMaxLength {
            get {
                return this.answerMaxLengthField;
            }
            set {
                this.answerMaxLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool SingleLineAnswer {
            get {
                return this.singleLineAnswerField;
            }
            set {
                this.singleLineAnswerField = value;
            }
        }
    }
}
