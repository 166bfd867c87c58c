namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComparativeAnalysisState))]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EAuctionInvitationState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(APPState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureAssessmentState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EAuctionState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NegotiationRequestState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesContractState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcurementContractModificationState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcurementContractState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvaluationSheetState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComparativeEvaluationState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WarrantyState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplyAnalysisState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunityDossierState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AwardState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureInboxState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NegotiationReplyState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplyState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractNoticeState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestAmendmentState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuyerDossierState))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class DocumentStateGenerated
    {
        
        private string uniqueNameField;
        
        private string labelField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string UniqueName
        {
            get
            {
                return this.uniqueNameField;
            }
            set
            {
                this.uniqueNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }
    }
}
