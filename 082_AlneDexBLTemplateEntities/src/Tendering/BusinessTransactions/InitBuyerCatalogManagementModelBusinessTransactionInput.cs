namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
    /// Non auto-generated business transaction input class
    /// </summary>
	public class InitBuyerCatalogManagementModelBusinessTransactionInput : InitBuyerCatalogManagementModelBusinessTransactionInputGenerated
	{
	}
}
