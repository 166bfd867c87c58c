namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The state of a financial dossier, in the order of its data contract (requested, available, started, suspended,
    /// finished, closed, canceled).
    /// </summary>
    public enum FinancialDossierStateEnum
    {
        REQUESTED,
        AVAILABLE,
        Started,
        Suspended,
        Finished,
        Closed,
        Cancelado
    }
}
