namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierStateGenerated : DocumentState {
        
        private System.Collections.Generic.List<ActionBase> overrideActionsDefaultsField;
        
        private BuyerDossierBaseState baseStateField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateEvaluationSheet", typeof(BuyerDossierRedirectToCreateEvaluationSheetAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateContract", typeof(BuyerDossierRedirectToCreateContractAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CopyBuyerDossier", typeof(BuyerDossierCopyBuyerDossierAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateProcedure", typeof(BuyerDossierCreateProcedureAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PublishBiddersList", typeof(BuyerDossierPublishBiddersListAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateDossier", typeof(BuyerDossierRedirectToCreateDossierAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateAward", typeof(BuyerDossierRedirectToCreateAwardAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateExternalProposal", typeof(BuyerDossierRedirectToCreateExternalProposalAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateRequestAmendment", typeof(BuyerDossierRedirectToCreateRequestAmendmentAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveProcedure", typeof(BuyerDossierSaveProcedureAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateClarification", typeof(BuyerDossierRedirectToCreateClarificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApproveDossier", typeof(BuyerDossierApproveDossierAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateComparativeAnalysis", typeof(BuyerDossierRedirectToCreateComparativeAnalysisAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateDossierRedirectToCreateRequest", typeof(BuyerDossierCreateDossierRedirectToCreateRequestAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PublishRepliesList", typeof(BuyerDossierPublishRepliesListAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ChangeProcedureTeam", typeof(BuyerDossierChangeProcedureTeamAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateNegotiationRequest", typeof(BuyerDossierCreateNegotiationRequestAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateNextPhaseProcedure", typeof(BuyerDossierCreateNextPhaseProcedureAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateEauctionRequest", typeof(BuyerDossierCreateEauctionRequestAction), IsNullable=false)]
        public virtual System.Collections.Generic.List<ActionBase> OverrideActionsDefaults {
            get {
                return this.overrideActionsDefaultsField;
            }
            set {
                this.overrideActionsDefaultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual BuyerDossierBaseState BaseState {
            get {
                return this.baseStateField;
            }
            set {
                this.baseStateField = value;
            }
        }
    }
}
