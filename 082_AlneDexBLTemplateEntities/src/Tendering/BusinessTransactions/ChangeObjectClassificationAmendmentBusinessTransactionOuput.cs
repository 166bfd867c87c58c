namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output of the ChangeObjectClassificationAmendment business transaction.
    /// </summary>
    public class ChangeObjectClassificationAmendmentBusinessTransactionOuput : ChangeObjectClassificationAmendmentBusinessTransactionOuputGenerated
    {
    }
}
