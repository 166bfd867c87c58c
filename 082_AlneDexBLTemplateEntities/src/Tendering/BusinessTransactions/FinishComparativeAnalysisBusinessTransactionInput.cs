namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Empty input parameterization for: FinishComparativeAnalysisBusinessTransaction
    /// </summary>
    public class FinishComparativeAnalysisBusinessTransactionInput : FinishComparativeAnalysisBusinessTransactionInputGenerated
    {
    }
}
