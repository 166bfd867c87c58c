namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class QuestionnaireQuestionDetailsGenerated {
        
        private QuestionnaireQuestionDetailsItemBase itemField;

        [System.Xml.Serialization.XmlElementAttribute("MultipleChoiceQuestion", typeof(MultipleChoiceQuestionDetails))]
        [System.Xml.Serialization.XmlElementAttribute("BidTermQuestion", typeof(BidTermQuestionDetails))]
        [System.Xml.Serialization.XmlElementAttribute("BidValueQuestion", typeof(BidValueQuestionDetails))]
        [System.Xml.Serialization.XmlElementAttribute("PaymentTermQuestion", typeof(PaymentTermQuestionDetails))]
        [System.Xml.Serialization.XmlElementAttribute("BidderIdentificationQuestion", typeof(BidderIdentificationQuestionDetails))]
        [System.Xml.Serialization.XmlElementAttribute("DeliveryConditionsQuestion", typeof(DeliveryConditionsQuestionDetails))]
        [System.Xml.Serialization.XmlElementAttribute("DeliveryExecutionQuestion", typeof(DeliveryExecutionQuestionDetails))]
        [System.Xml.Serialization.XmlElementAttribute("PaymentModeQuestion", typeof(PaymentModeQuestionDetails))]
        [System.Xml.Serialization.XmlElementAttribute("PriceListQuestion", typeof(PriceListQuestionDetails))]
        [System.Xml.Serialization.XmlElementAttribute("ReplyNotesQuestion", typeof(ReplyNotesQuestionDetails))]
        [System.Xml.Serialization.XmlElementAttribute("SingleOpenQuestion", typeof(SingleOpenQuestionDetails))]
        [System.Xml.Serialization.XmlElementAttribute("AcknowledgeQuestion", typeof(AcknowledgeQuestionDetails))]
        public virtual QuestionnaireQuestionDetailsItemBase Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
