/*
 * Concrete transaction that looks up one JustificationTypeOfContractItem by unique identifier.
 * Each constructor hands its context to the generated base and then calls SetEventInfo.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class JustificationTypeOfContractItemGetByUniqueIdentifierBusinessTransaction : JustificationTypeOfContractItemGetByUniqueIdentifierBusinessTransactionGenerated
	{
		public JustificationTypeOfContractItemGetByUniqueIdentifierBusinessTransaction(
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
			base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Builds a child transaction from the parent's ApplicationInfo, SessionInfo and
		/// ProcessInfo. A null parent throws NullReferenceException before the base constructor
		/// runs.
		/// </summary>
		public JustificationTypeOfContractItemGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Lets the caller pick the transaction name and billable flag instead of the base
		/// defaults.
		/// </summary>
		public JustificationTypeOfContractItemGetByUniqueIdentifierBusinessTransaction(string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
