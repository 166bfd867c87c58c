namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input of the ChangeOpportunitiesDossierStates business transaction.
    /// </summary>
    public class ChangeOpportunitiesDossierStatesBusinessTransactionInput : ChangeOpportunitiesDossierStatesBusinessTransactionInputGenerated
    {
    }
}
