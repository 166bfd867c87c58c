namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input of the ChangeObjectClassificationAmendment business transaction.
    /// </summary>
    public class ChangeObjectClassificationAmendmentBusinessTransactionInput : ChangeObjectClassificationAmendmentBusinessTransactionInputGenerated
    {
    }
}
