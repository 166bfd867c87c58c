using AlneDex.Entities.Community.Directory.BusinessTransactions;

namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
	///<summary>
	///Business transaction for retrieving data about a page given by the following visualization mode:
	///- Home page
	///</summary>
	public 
	partial 
	class InitHomeModelBusinessTransaction
		:
		InitHomeModelBusinessTransactionGenerated
	{
	}
}
