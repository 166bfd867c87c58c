namespace AlneDex.Entities.Community.MarketplaceSupport.BusinessTransactions
{
	public partial class CompanyAndPrimaryContactUpdateBusinessTransactionOuput : CompanyAndPrimaryContactUpdateBusinessTransactionOuputGenerated
	{
	}
}
