/*
 * Concrete transaction that reads one PageRedirection by numeric id. Each constructor forwards to
 * the generated base and then calls SetEventInfo once more. The three-argument and parent-based
 * constructors use the fixed non-billable name "Community.Tendering.PageRedirectionGetById". The
 * btName constructor passes the caller's name and billing flag.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class PageRedirectionGetByIdBusinessTransaction : PageRedirectionGetByIdBusinessTransactionGenerated
	{
		public PageRedirectionGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Inherits context from the parent transaction; a null parent throws
		/// NullReferenceException.
		/// </summary>
		public PageRedirectionGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public PageRedirectionGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
