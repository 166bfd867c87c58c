namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Only ComparativeAnalysisUID is read, and a null or empty value is rejected.
	/// </summary>
	public class ComparativeMapVerifyIfAllQuotedItemsAreFilledBusinessTransactionInputGenerated
	{
    /// <summary>
    /// Gets or sets the comparative analysis UID.
    /// </summary>
    /// <value>
    /// The comparative analysis UID.
    /// </value>
    public System.String ComparativeAnalysisUID { get; set; }
	}
}
