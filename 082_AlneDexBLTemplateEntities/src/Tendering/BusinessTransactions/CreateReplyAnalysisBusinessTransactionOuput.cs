namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Output CreateReplyAnalysis
    /// </summary>
    public partial class CreateReplyAnalysisBusinessTransactionOuput : CreateReplyAnalysisBusinessTransactionOuputGenerated
    {
    }
}
