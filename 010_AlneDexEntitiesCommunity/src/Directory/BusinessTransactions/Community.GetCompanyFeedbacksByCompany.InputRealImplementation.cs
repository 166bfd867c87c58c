namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    /// <summary>
    /// Concrete input class adding nothing to the generated filters.
    /// </summary>
    public class GetCompanyFeedbacksByCompanyBusinessTransactionInput : GetCompanyFeedbacksByCompanyBusinessTransactionInputGenerated
    {
    }
}
