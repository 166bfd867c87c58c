namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class PriceListQuestionDetailsGenerated : QuestionnaireQuestionDetailsItemBase {
        
        private PriceListQuestionDetailsLines linesField;
        
        private bool countsToTotalField;
        
        private string screenConfigurationField;

        public virtual PriceListQuestionDetailsLines Lines {
            get {
                return this.linesField;
            }
            set {
                this.linesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool CountsToTotal {
            get {
                return this.countsToTotalField;
            }
            set {
                this.countsToTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string ScreenConfiguration {
            get {
                return this.screenConfigurationField;
            }
            set {
                this.screenConfigurationField = value;
            }
        }
    }
}
