namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
    /// <summary>
    /// ScopeCriteriaGetAllBusinessTransactionInput
    /// </summary>
    public class ScopeCriteriaGetAllBusinessTransactionInput : ScopeCriteriaGetAllBusinessTransactionInputGenerated {
    }
}
