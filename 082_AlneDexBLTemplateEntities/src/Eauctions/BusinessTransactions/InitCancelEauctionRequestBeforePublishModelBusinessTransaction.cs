/*
 * Transaction that prepares the model for cancelling an e-auction request before it is published.
 * It adds only constructors, each forwarding to the generated base and then calling SetEventInfo.
 * Execution comes from the generated base, which only makes sure an Output object exists. The
 * parent-based constructor reuses another transaction's application, session and process info.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public class InitCancelEauctionRequestBeforePublishModelBusinessTransaction : InitCancelEauctionRequestBeforePublishModelBusinessTransactionGenerated
    {
        public InitCancelEauctionRequestBeforePublishModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
			SetEventInfo();
        }

        public InitCancelEauctionRequestBeforePublishModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
			SetEventInfo();
        }

        public InitCancelEauctionRequestBeforePublishModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}


    }
}
