/*
 * Concrete lookup transaction that callers create and run. Each constructor delegates to the
 * generated base and then calls SetEventInfo again, so event info is set twice: once inside the
 * base constructor and once here, after it. The first two constructors reach the base's
 * three-argument constructor, which fixes the transaction name and makes it non-billable. The
 * third passes a caller-chosen name and billable flag through unchanged.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class OpportunitiesWidgetConfigGetByUniqueIdentifierBusinessTransaction : OpportunitiesWidgetConfigGetByUniqueIdentifierBusinessTransactionGenerated
	{
		public OpportunitiesWidgetConfigGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent's application, session and process info, so the child runs in the same
		/// context; a null parent throws NullReferenceException before any base code runs.
		/// </summary>
		public OpportunitiesWidgetConfigGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public OpportunitiesWidgetConfigGetByUniqueIdentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
