namespace AlneDex.Entities.Community.MarketplaceSupport.BusinessTransactions
{
	public partial class GetAccountCompanyDirectoryDataBusinessTransactionInput : GetAccountCompanyDirectoryDataBusinessTransactionInputGenerated
	{
	}
}
