/*
 * Concrete bulk-index transaction for PageRedirection records. The constructors forward to the
 * generated base, which supplies the indexing hooks, and then call SetEventInfo again after the
 * base constructor's call. The three-argument and parent-based constructors keep the fixed name
 * "Community.Tendering.PageRedirectionGetBulkIndexData" and are not billable. Only the btName
 * constructor changes name and billing.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// class that represents the "Community.Tendering.PageRedirectionGetBulkIndexData" business transaction
	/// </summary> 
	public class PageRedirectionGetBulkIndexDataBusinessTransaction : PageRedirectionGetBulkIndexDataBusinessTransactionGenerated
	{
		public PageRedirectionGetBulkIndexDataBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Runs under the parent's application, session and process info; a null parent throws
		/// NullReferenceException.
		/// </summary>
		public PageRedirectionGetBulkIndexDataBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public PageRedirectionGetBulkIndexDataBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}
}
