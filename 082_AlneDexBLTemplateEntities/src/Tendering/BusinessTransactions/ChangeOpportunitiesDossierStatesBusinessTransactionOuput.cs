namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output of the ChangeOpportunitiesDossierStates business transaction.
    /// </summary>
    public class ChangeOpportunitiesDossierStatesBusinessTransactionOuput : ChangeOpportunitiesDossierStatesBusinessTransactionOuputGenerated
    {
    }
}
