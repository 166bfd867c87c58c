/*
 * Concrete transaction that fetches one LegalFrameworkItem by numeric Id. Each constructor passes
 * its context to the generated base and then calls SetEventInfo.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class LegalFrameworkItemGetByIdBusinessTransaction : LegalFrameworkItemGetByIdBusinessTransactionGenerated
	{
		public LegalFrameworkItemGetByIdBusinessTransaction(
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
			base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Child constructor using the parent's ApplicationInfo, SessionInfo and ProcessInfo. A
		/// null parent throws NullReferenceException.
		/// </summary>
		public LegalFrameworkItemGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Lets the caller override the transaction name and billable flag.
		/// </summary>
		public LegalFrameworkItemGetByIdBusinessTransaction(string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
