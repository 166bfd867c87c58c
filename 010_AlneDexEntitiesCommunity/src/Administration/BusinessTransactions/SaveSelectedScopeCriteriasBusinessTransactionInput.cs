namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
    /// <summary>
    /// SaveSelectedScopeCriteriasBusinessTransactionInput
    /// </summary>
    public class SaveSelectedScopeCriteriasBusinessTransactionInput : SaveSelectedScopeCriteriasBusinessTransactionInputGenerated {
    }
}
