namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    
    /// <summary>
    /// Empty shell that keeps hand-written members out of the regenerated file.
    /// </summary>
    public class InitReplyAnalysisEditModelBusinessTransactionOuput: InitReplyAnalysisEditModelBusinessTransactionOuputGenerated {
    }
}
