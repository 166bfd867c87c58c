/*
 * Concrete transaction that lists serial number counters; it adds only constructors, and its
 * generated base runs the query. Each constructor calls SetEventInfo again after the base
 * constructor has made its own call. The parent overload reuses the parent's application, session
 * and process info and keeps the default transaction name. The string overload passes the caller's
 * name and billing flag straight through.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class SerialNumberCounterGetAllBusinessTransaction : SerialNumberCounterGetAllBusinessTransactionGenerated
	{
		public SerialNumberCounterGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
		
		public SerialNumberCounterGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
		
		public SerialNumberCounterGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)	: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
	}
}
