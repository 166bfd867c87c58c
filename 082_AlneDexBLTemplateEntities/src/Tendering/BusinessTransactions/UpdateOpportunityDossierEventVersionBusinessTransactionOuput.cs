namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output type of the event version transaction.
    /// </summary>
    public partial class UpdateOpportunityDossierEventVersionBusinessTransactionOuput : UpdateOpportunityDossierEventVersionBusinessTransactionOuputGenerated
    {
    }
}
