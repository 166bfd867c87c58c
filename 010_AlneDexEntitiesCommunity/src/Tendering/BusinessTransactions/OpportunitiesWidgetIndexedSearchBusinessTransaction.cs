/*
 * Concrete indexed-search transaction over opportunities widgets. Each constructor defers to the
 * generated base and then repeats SetEventInfo, after the base constructor has already called it.
 * The three-argument and parent-based constructors keep the fixed non-billable name
 * "Community.Tendering.OpportunitiesWidgetIndexedSearch". The btName constructor lets the caller
 * choose both name and billing.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class OpportunitiesWidgetIndexedSearchBusinessTransaction : OpportunitiesWidgetIndexedSearchBusinessTransactionGenerated
	{
		public OpportunitiesWidgetIndexedSearchBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Takes application, session and process info from a running transaction; passing null
		/// throws NullReferenceException.
		/// </summary>
		public OpportunitiesWidgetIndexedSearchBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public OpportunitiesWidgetIndexedSearchBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
