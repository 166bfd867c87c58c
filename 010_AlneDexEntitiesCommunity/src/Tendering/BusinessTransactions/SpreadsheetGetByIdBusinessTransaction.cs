/*
 * Concrete transaction that reads one spreadsheet by Id; it adds only constructors, and the
 * generated base does the lookup. Each constructor calls SetEventInfo again after the base
 * constructor's call. The parent overload reuses the parent's application, session and process
 * info and keeps the default name.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class SpreadsheetGetByIdBusinessTransaction : SpreadsheetGetByIdBusinessTransactionGenerated
	{
		public SpreadsheetGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
		
		public SpreadsheetGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
		
		public SpreadsheetGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)	: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
	}
}
