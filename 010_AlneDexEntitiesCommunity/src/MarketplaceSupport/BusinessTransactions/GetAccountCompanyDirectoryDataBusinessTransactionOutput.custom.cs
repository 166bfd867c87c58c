namespace AlneDex.Entities.Community.MarketplaceSupport.BusinessTransactions
{
	public partial class GetAccountCompanyDirectoryDataBusinessTransactionOuput : GetAccountCompanyDirectoryDataBusinessTransactionOuputGenerated
	{
	}
}
