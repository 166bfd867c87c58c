namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Input CreateReplyAnalysis
    /// </summary>
    public partial class CreateReplyAnalysisBusinessTransactionInput : CreateReplyAnalysisBusinessTransactionInputGenerated
    {
	}
}
