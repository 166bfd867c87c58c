#pragma warning disable 1591

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
	public class QuestionRulesGenerated {
        
        private QuestionnaireItemRulesItem onRequestField;
        
        private QuestionnaireItemRulesItem onReplyField;
        
        private QuestionnaireItemRulesItem onReplyAnalysisField;
        
        public virtual QuestionnaireItemRulesItem OnRequest {
            get {
                return this.onRequestField;
            }
            set {
                this.onRequestField = value;
            }
        }

        public virtual QuestionnaireItemRulesItem OnReply {
            get {
                return this.onReplyField;
            }
            set {
                this.onReplyField = value;
            }
        }

        public virtual QuestionnaireItemRulesItem OnReplyAnalysis {
            get {
                return this.onReplyAnalysisField;
            }
            set {
                this.onReplyAnalysisField = value;
            }
        }
    }
}

#pragma warning restore 1591
