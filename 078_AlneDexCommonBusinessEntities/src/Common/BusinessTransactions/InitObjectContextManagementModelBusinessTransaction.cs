/*
 * Concrete object-context init transaction that can be built three ways: from explicit
 * application, session and process info; from a parent transaction whose three infos it reuses; or
 * with a custom name and billable flag. Each constructor calls SetEventInfo again after the base
 * constructor has already called it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
	public class InitObjectContextManagementModelBusinessTransaction : InitObjectContextManagementModelBusinessTransactionGenerated
	{
        public InitObjectContextManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

        public InitObjectContextManagementModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

        public InitObjectContextManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
