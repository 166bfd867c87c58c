namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output class for transaction Add Rule To Evaluation Config
    /// </summary>
    public class AddRuleToEvaluationConfigBusinessTransactionOuput : AddRuleToEvaluationConfigBusinessTransactionOuputGenerated
    {
    }

}
