/*
 * Forwards its three constructors to the generated base. The constructor taking a parent reuses
 * the parent's application, session and process info, so the child runs in the same context.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public class GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaBusinessTransaction : GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaBusinessTransactionGenerated
    {
        public GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller set the transaction name and billing flag that the generated base
        /// otherwise fixes.
        /// </summary>
        public GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
