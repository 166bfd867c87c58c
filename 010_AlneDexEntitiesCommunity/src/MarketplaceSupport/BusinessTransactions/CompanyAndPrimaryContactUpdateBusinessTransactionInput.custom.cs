namespace AlneDex.Entities.Community.MarketplaceSupport.BusinessTransactions
{
	public partial class CompanyAndPrimaryContactUpdateBusinessTransactionInput : CompanyAndPrimaryContactUpdateBusinessTransactionInputGenerated
	{
	}
}
