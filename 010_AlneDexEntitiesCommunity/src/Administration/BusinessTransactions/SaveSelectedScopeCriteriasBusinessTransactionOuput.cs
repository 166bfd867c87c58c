namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
    /// <summary>
    /// SaveSelectedScopeCriteriasBusinessTransactionOuput
    /// </summary>
    public class SaveSelectedScopeCriteriasBusinessTransactionOuput : SaveSelectedScopeCriteriasBusinessTransactionOuputGenerated {
    }

}
