namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    
    /// <summary>
    /// Empty shell for hand-written members.
    /// </summary>
    public class InitReplyAnalysisManagementModelBusinessTransactionOuput: InitReplyAnalysisManagementModelBusinessTransactionOuputGenerated {
    }
}
