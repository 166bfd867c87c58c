/*
 * Concrete transaction that fetches one JustificationTypeOfContractList by unique identifier. Each
 * constructor passes its context to the generated base and then calls SetEventInfo.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class JustificationTypeOfContractListGetByUniqueIdentifierBusinessTransaction : JustificationTypeOfContractListGetByUniqueIdentifierBusinessTransactionGenerated
	{
		public JustificationTypeOfContractListGetByUniqueIdentifierBusinessTransaction(
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
			base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Child transaction built from the parent's ApplicationInfo, SessionInfo and ProcessInfo.
		/// A null parent raises NullReferenceException before the base constructor starts.
		/// </summary>
		public JustificationTypeOfContractListGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Caller chooses the transaction name and billable flag instead of the base defaults.
		/// </summary>
		public JustificationTypeOfContractListGetByUniqueIdentifierBusinessTransaction(string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
