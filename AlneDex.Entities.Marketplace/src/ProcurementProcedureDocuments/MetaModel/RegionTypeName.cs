namespace AlneDex.ProcurementProcedureDocuments.MetaModel
{
    /// <summary>The names of the regions of a procedure document screen.</summary>
    public enum RegionTypeName
    {
        Amendments,
        Awards,
        BoActions,
        BuyerIssueMessages,
        CEauction,
        ComparativeAnalysis,
        Confirmation,
        CreateErrorsAndOmissions,
        CurrentStage,
        EAuctionBids,
        EAuctionCreate,
        Evaluations,
        FinalReportStep,
        OpeningPhases,
        ProcurementContracts,
        Replies,
        Reports,
        ShowInterest,
        Tasks,
        amendmentCreation,
        award,
        clarificationCreation,
        comparativeMapList,
        evaluationSheetWorkspaceList,
        externalProposal,
        messageCreation,
        negotiationRequestList,
        taskCreation,
        timeline,
        SupplierInformation,
        BuyerInformation
    }
}
