namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The base state of a buyer dossier (the profile's base states, by the same names).
    /// </summary>
    public enum BuyerDossierStateEnum
    {
        Draft = 0,
        Active = 1,
        Archived = 2,
        Canceled = 3,
        Published = 4,
        ReadyforAnalysis = 5,
        UnderAnalysis = 6,
        Awarded = 7,
        UnderApproval = 8,
        Awarded_V2,
        Deleted,
        Invalid,
        ProcedureBuilding,
        Published_V2,
        canceled,
        created,
        draft
    }
}
