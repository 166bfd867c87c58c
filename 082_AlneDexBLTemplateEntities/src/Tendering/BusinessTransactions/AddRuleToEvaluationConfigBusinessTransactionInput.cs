namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input class for transaction Add Rule To Evaluation Config
    /// </summary>
    public class AddRuleToEvaluationConfigBusinessTransactionInput : AddRuleToEvaluationConfigBusinessTransactionInputGenerated
    {
    }
}
