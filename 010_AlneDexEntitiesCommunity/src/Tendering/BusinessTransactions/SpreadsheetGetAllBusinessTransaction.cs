/*
 * Concrete transaction that lists spreadsheets; it adds only constructors, and the generated base
 * performs the query. Each constructor calls SetEventInfo again after the base constructor has
 * called it. The parent overload borrows the parent's application, session and process info under
 * the default name. The string overload forwards the caller's name and billing flag.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class SpreadsheetGetAllBusinessTransaction : SpreadsheetGetAllBusinessTransactionGenerated
	{
		public SpreadsheetGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
		
		public SpreadsheetGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
		
		public SpreadsheetGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)	: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
	}
}
