#pragma warning disable 1591

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class DocumentsCollectionGenerated {
        
        private System.Collections.Generic.List<Document> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("APP", typeof(APP))]
        [System.Xml.Serialization.XmlElementAttribute("Award", typeof(Award))]
        [System.Xml.Serialization.XmlElementAttribute("BuyerDossier", typeof(BuyerDossier))]
        [System.Xml.Serialization.XmlElementAttribute("ComparativeAnalysis", typeof(ComparativeAnalysis))]
        [System.Xml.Serialization.XmlElementAttribute("ComparativeEvaluation", typeof(ComparativeEvaluation))]
        [System.Xml.Serialization.XmlElementAttribute("ContractNotice", typeof(ContractNotice))]
        [System.Xml.Serialization.XmlElementAttribute("EAuction", typeof(EAuction))]
        [System.Xml.Serialization.XmlElementAttribute("EAuctionInvitation", typeof(EAuctionInvitation))]
        [System.Xml.Serialization.XmlElementAttribute("EvaluationSheet", typeof(EvaluationSheet))]
        [System.Xml.Serialization.XmlElementAttribute("Invoice", typeof(Invoice))]
        [System.Xml.Serialization.XmlElementAttribute("NegotiationReply", typeof(NegotiationReply))]
        [System.Xml.Serialization.XmlElementAttribute("NegotiationRequest", typeof(NegotiationRequest))]
        [System.Xml.Serialization.XmlElementAttribute("OpportunityDossier", typeof(OpportunityDossier))]
        [System.Xml.Serialization.XmlElementAttribute("ProcedureAssessment", typeof(ProcedureAssessment))]
        [System.Xml.Serialization.XmlElementAttribute("ProcedureInbox", typeof(ProcedureInbox))]
        [System.Xml.Serialization.XmlElementAttribute("ProcurementContract", typeof(ProcurementContract))]
        [System.Xml.Serialization.XmlElementAttribute("ProcurementContractModification", typeof(ProcurementContractModification))]
        [System.Xml.Serialization.XmlElementAttribute("Reply", typeof(Reply))]
        [System.Xml.Serialization.XmlElementAttribute("ReplyAnalysis", typeof(ReplyAnalysis))]
        [System.Xml.Serialization.XmlElementAttribute("Request", typeof(Request))]
        [System.Xml.Serialization.XmlElementAttribute("RequestAmendment", typeof(RequestAmendment))]
        [System.Xml.Serialization.XmlElementAttribute("SalesContract", typeof(SalesContract))]
        [System.Xml.Serialization.XmlElementAttribute("Warranty", typeof(Warranty))]
        public virtual System.Collections.Generic.List<Document> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}

#pragma warning restore 1591
