namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
    /// <summary>
    /// ScopeCriteriaGetAllBusinessTransactionOuput
    /// </summary>
    public class ScopeCriteriaGetAllBusinessTransactionOuput : ScopeCriteriaGetAllBusinessTransactionOuputGenerated {
    }

}
