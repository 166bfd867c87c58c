namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// AllItemsAreValid is false when the analysis is missing or has no selected items, or when any
	/// counted supplier line lacks a quantity or a price.
	/// </summary>
	public class ComparativeMapVerifyIfAllQuotedItemsAreFilledBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
    /// <summary>
    /// Gets or sets a value indicating whether [all items are valid].
    /// </summary>
    /// <value>
    /// <c>true</c> if [all items are valid]; otherwise, <c>false</c>.
    /// </value>
    public System.Boolean AllItemsAreValid { get; set; }
	}
}
