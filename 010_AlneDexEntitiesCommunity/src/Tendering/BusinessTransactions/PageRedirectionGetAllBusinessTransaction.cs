/*
 * Concrete transaction that lists all PageRedirection records. Its constructors forward to the
 * generated base and then call SetEventInfo a second time. The three-argument and parent-based
 * constructors use the fixed name "Community.Tendering.PageRedirectionGetAll" and are not
 * billable. The btName constructor passes its name and billable flag straight through.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class PageRedirectionGetAllBusinessTransaction : PageRedirectionGetAllBusinessTransactionGenerated
	{
		public PageRedirectionGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Copies context from the parent transaction; a null parent throws NullReferenceException.
		/// </summary>
		public PageRedirectionGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public PageRedirectionGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
