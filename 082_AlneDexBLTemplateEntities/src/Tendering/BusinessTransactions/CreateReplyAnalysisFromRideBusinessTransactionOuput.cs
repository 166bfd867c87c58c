namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction: Copy the parent properties as output and extends to handle Api outputs.
    /// </summary>
    public partial class CreateReplyAnalysisFromRideBusinessTransactionOuput : CreateReplyAnalysisFromRideBusinessTransactionOuputGenerated
    {
    }
}
