namespace AlneDex.Entities.Marketplace.Guaranting
{
    /// <summary>
    /// The state of a buyer's guaranting contract: only an active one guarantees payments (its plafond can be
    /// reserved for financial dossiers and used by invoices).
    /// </summary>
    public enum GuarantingContractStateEnum
    {
        Inactive,
        Active
    }
}
