namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction: Copy the parent properties as input and extends to handle Api inputs.
    /// </summary>
    public partial class CreateReplyAnalysisFromRideBusinessTransactionInput : CreateReplyAnalysisFromRideBusinessTransactionInputGenerated
    {
    }
}
