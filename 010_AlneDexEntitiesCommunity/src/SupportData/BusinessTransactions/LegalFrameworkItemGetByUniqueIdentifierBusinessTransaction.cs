/*
 * Concrete transaction that fetches one LegalFrameworkItem by unique identifier. Each constructor
 * hands its context to the generated base and then calls SetEventInfo.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class LegalFrameworkItemGetByUniqueIdentifierBusinessTransaction : LegalFrameworkItemGetByUniqueIdentifierBusinessTransactionGenerated
	{
		public LegalFrameworkItemGetByUniqueIdentifierBusinessTransaction(
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
			base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Builds a child from the parent's ApplicationInfo, SessionInfo and ProcessInfo. Passing
		/// null throws NullReferenceException before the base runs.
		/// </summary>
		public LegalFrameworkItemGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Caller picks the name and billable flag instead of the base defaults.
		/// </summary>
		public LegalFrameworkItemGetByUniqueIdentifierBusinessTransaction(string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
