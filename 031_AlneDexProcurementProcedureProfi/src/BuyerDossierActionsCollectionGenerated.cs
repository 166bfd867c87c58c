namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public partial class BuyerDossierActionsCollectionGenerated
    {
        
        private System.Collections.Generic.List<ActionBase> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CreateProcedure", typeof(BuyerDossierCreateProcedureAction))]
        [System.Xml.Serialization.XmlElementAttribute("RedirectToCreateExternalProposal", typeof(BuyerDossierRedirectToCreateExternalProposalAction))]
        [System.Xml.Serialization.XmlElementAttribute("RedirectToCreateEvaluationSheet", typeof(BuyerDossierRedirectToCreateEvaluationSheetAction))]
        [System.Xml.Serialization.XmlElementAttribute("RedirectToCreateDossier", typeof(BuyerDossierRedirectToCreateDossierAction))]
        [System.Xml.Serialization.XmlElementAttribute("ChangeProcedureTeam", typeof(BuyerDossierChangeProcedureTeamAction))]
        [System.Xml.Serialization.XmlElementAttribute("CopyBuyerDossier", typeof(BuyerDossierCopyBuyerDossierAction))]
        [System.Xml.Serialization.XmlElementAttribute("CreateDossierRedirectToCreateRequest", typeof(BuyerDossierCreateDossierRedirectToCreateRequestAction))]
        [System.Xml.Serialization.XmlElementAttribute("CreateEauctionRequest", typeof(BuyerDossierCreateEauctionRequestAction))]
        [System.Xml.Serialization.XmlElementAttribute("CreateNegotiationRequest", typeof(BuyerDossierCreateNegotiationRequestAction))]
        [System.Xml.Serialization.XmlElementAttribute("CreateNextPhaseProcedure", typeof(BuyerDossierCreateNextPhaseProcedureAction))]
        [System.Xml.Serialization.XmlElementAttribute("PublishBiddersList", typeof(BuyerDossierPublishBiddersListAction))]
        [System.Xml.Serialization.XmlElementAttribute("PublishRepliesList", typeof(BuyerDossierPublishRepliesListAction))]
        [System.Xml.Serialization.XmlElementAttribute("RedirectToCreateAward", typeof(BuyerDossierRedirectToCreateAwardAction))]
        [System.Xml.Serialization.XmlElementAttribute("RedirectToCreateClarification", typeof(BuyerDossierRedirectToCreateClarificationAction))]
        [System.Xml.Serialization.XmlElementAttribute("RedirectToCreateComparativeAnalysis", typeof(BuyerDossierRedirectToCreateComparativeAnalysisAction))]
        [System.Xml.Serialization.XmlElementAttribute("RedirectToCreateContract", typeof(BuyerDossierRedirectToCreateContractAction))]
        [System.Xml.Serialization.XmlElementAttribute("ApproveDossier", typeof(BuyerDossierApproveDossierAction))]
        [System.Xml.Serialization.XmlElementAttribute("RedirectToCreateRequestAmendment", typeof(BuyerDossierRedirectToCreateRequestAmendmentAction))]
        [System.Xml.Serialization.XmlElementAttribute("SaveProcedure", typeof(BuyerDossierSaveProcedureAction))]
        public virtual System.Collections.Generic.List<ActionBase> Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }
    }
}
