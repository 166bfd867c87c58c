/*
 * Base of the opportunity work area listing. It fixes the transaction name with billing off,
 * exposes typed Input and Output, and books credits under the transaction name.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public abstract class GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed name and false for billing; the second constructor passes the caller's
        /// values through unchanged.
        /// </summary>
        public GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.Eauctions.GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkArea", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #region Input

        public GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaBusinessTransactionInput Input { get; set; }

        #endregion Input

        #region Output

        public GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaBusinessTransactionOuput Output { get; set; }

        #endregion Output

        #region Internals

        /// <summary>
        /// Credits go to the event named Name plus "Event". The detail is CreditInfoDetail, or
        /// UniqueId as text when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                                                                                                    GetCreditParameterization(),
                                                                                                    GetCompanyCode(),
                                                                                                    GetUserCode(),
                                                                                                    Name + "Event",
                                                                                                    Name,
                                                                                                    string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail
                                                                                                      );
        }

        #endregion Internals
    }
}
