namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public enum BuyerDossierRegionsEnum
    {
        
        Header,
        
        ContractingAuthorityArea,
        
        ObjectClassification,
        
        Categorization,
        
        ObjectContractArea,
        
        CommercialAgreementArea,
        
        LocalizationOptions,
        
        PhasesConfiguration,
        
        BudgetInfo,
        
        ConfigureProcess,
        
        ApprovalArea,
        
        Widget_Tasks,
        
        Widget_Messages,
        
        Widget_SupplierDocuments,
        
        Widget_SuppliersInterested,
        
        Widget_SuppliersInterestedInReplying,
        
        Widget_Awards,
        
        Widget_Contracts,
        
        Widget_Statistics,
        
        Widget_ComparativeMaps,
        
        Widget_EvaluationSheets,
        
        Widget_Replies,
        
        Widget_ExternalProposals,
        
        Widget_Envelopes,
        
        Widget_Requests,
        
        Widget_NegotiationRequests,
        
        Widget_EAuction,
        
        Widget_Amendments,
        
        Widget_ProcedureInbox,
        
        Widget_Clarifications,
        
        Widget_ErrorsAndOmissions,
        
        Widget_TeamManagement,
        
        Widget_Catalogs,
        
        DossierDetails,
        
        TimeLine,
        
        Events,
        
        InternalDocuments,
        
        TeamConfiguration,
        
        Widget_RelatedDossiers,
        
        Widget_Receipts,
        
        Widget_FullTimeline,
        
        Widget_Events,
        
        InternalUserComments,
        
        InternalUserCommentsViewDossier,
        
        Widget_eAuctionFeature,
        
        Widget_eAuctionProcedure,
        
        AnnualPurchasingPlan,
        
        AnnualPurchasingPlan_SearchPlannedAcquisitions,
        
        Publicity,
    }
}
