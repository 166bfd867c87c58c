namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    
    /// <summary>
    /// Empty shell that leaves room for hand-written members outside the regenerated file.
    /// </summary>
    public class InitReplyAnalysisEditModelBusinessTransactionInput: InitReplyAnalysisEditModelBusinessTransactionInputGenerated {
    }
}
