namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BidTermQuestionDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BidValueQuestionDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SingleOpenQuestionDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultipleChoiceQuestionDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplyNotesQuestionDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PriceListQuestionDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaymentTermQuestionDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaymentModeQuestionDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveryConditionsQuestionDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveryExecutionQuestionDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AcknowledgeQuestionDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BidderIdentificationQuestionDetails))]
    public class QuestionnaireQuestionDetailsItemBaseGenerated {
    }
}
