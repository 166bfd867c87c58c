using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.AddressManagement;
using AlneDex.Entities.Community.Categorization;
using AlneDex.Entities.Community.Review;
using AlneDex.Entities.Community.GlobalMonitoring;
using AlneDex.Entities.Community.ProfileManagement;
using AlneDex.Entities.Community.Caching;
using AlneDex.Entities.Community.UpgradeSystem;
using AlneDex.Entities.Community.Configurations;
using AlneDex.Entities.Community.Users;

//NLayering Domain Dependencies Include Resolver â€” namespaces section


namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	/// <summary>
	/// // Generated automatically
	/// </summary>
	public class SearchPublicOperationsBusinessTransactionOuput : SearchPublicOperationsBusinessTransactionOuputGenerated
	{
	}
}
