namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The base states of a supplier's opportunity dossier (the supplier-side copy of a procedure).
    /// </summary>
    public enum OpportunityDossierStateEnum
    {
        Active,
        DossierActive,
        DossierReplied,
        DossierUnderAnalysis,
        DossierAwarded,
        DossierLost,
        DossierExpired,
        DossierCanceled,
        Accepted,
        Cancelled,
        Collecting,
        ContractAwarded,
        DidWinLost,
        Dismissed,
        Disqualified,
        DossierRepliedPhase2,
        DossierUnderAnalysisPhase2,
        FinishedResolution,
        Invisible,
        Lost,
        NEW,
        NoLongerInterested,
        OpportunityClosed,
        Sent,
        Startup,
        Withdrawn,
        Won
    }
}
