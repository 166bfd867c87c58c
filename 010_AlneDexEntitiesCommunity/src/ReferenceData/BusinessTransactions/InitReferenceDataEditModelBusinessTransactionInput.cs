using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Users;
using Fenlalio.ReferenceData.Entities.Core;

//NLayering Domain Dependencies Include Resolver â€” namespaces section


namespace AlneDex.Entities.Community.ReferenceData.BusinessTransactions
{
	/// <summary>
	/// // Generated automatically
	/// </summary>
	public class InitReferenceDataEditModelBusinessTransactionInput : InitReferenceDataEditModelBusinessTransactionInputGenerated
	{
	
	}
}
