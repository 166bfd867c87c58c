/*
 * Concrete transaction that fetches one JustificationTypeOfContractList by numeric Id. Each
 * constructor passes its context to the generated base, then calls SetEventInfo.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class JustificationTypeOfContractListGetByIdBusinessTransaction : JustificationTypeOfContractListGetByIdBusinessTransactionGenerated
	{
		public JustificationTypeOfContractListGetByIdBusinessTransaction(
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
			base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Child constructor taking the parent's ApplicationInfo, SessionInfo and ProcessInfo. A
		/// null parent throws NullReferenceException while the base arguments are evaluated.
		/// </summary>
		public JustificationTypeOfContractListGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Lets the caller supply its own name and billable flag.
		/// </summary>
		public JustificationTypeOfContractListGetByIdBusinessTransaction(string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
