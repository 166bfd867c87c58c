/*
 * Buyer-work-area lookup transaction that adds only constructors. Each constructor forwards to the
 * generated base and then calls SetEventInfo. Neither this class nor its generated base overrides
 * ExecuteInternal, so execution runs whatever BusinessTransaction provides. The parent-based
 * constructor copies the application, session and process info from another transaction, so both
 * share that context.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public class GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaBusinessTransaction : GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaBusinessTransactionGenerated
    {
        public GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
			SetEventInfo();
        }

        /// <summary>
        /// The parent's name and billable flag are not copied. This path goes through the
        /// three-argument base constructor, which always uses the fixed name and non-billable.
        /// </summary>
        public GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
			SetEventInfo();
        }

        public GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}


    }
}
