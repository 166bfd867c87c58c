using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Users;

//NLayering Domain Dependencies Include Resolver â€” namespaces section


namespace AlneDex.Entities.Community.ReferenceData.BusinessTransactions
{
	/// <summary>
	/// // Generated automatically
	/// </summary>
	public class InitReferenceDataEditModelBusinessTransactionOuput : InitReferenceDataEditModelBusinessTransactionOuputGenerated
	{
	}
}
