/*
 * Base for the workspace-detail lookup: it holds the typed Input and Output and fixes the
 * transaction name. The three-argument constructor registers
 * "BusinessLine.Eauctions.GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetail" as not
 * billable. The five-argument constructor accepts any name and billable flag. This base defines no
 * ExecuteInternal. CreditQueueManagement reports a credit event through
 * EventCreditManagementHelper.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    /// <summary>
    /// Abstract class generated in order to document inputs and outputs but, most important, encapsulate common behaviour.
    /// We might add a bit of logic in this class
    /// </summary>
    public abstract class GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionGenerated : BusinessTransaction
    {
        public GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Eauctions.GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetail", applicationInfo, sessionInfo, processInfo, false) 
        {
			SetEventInfo();
        }

        public GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        public GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput Input { get; set; }
        public GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event is named after the transaction plus "Event". Its detail is
            // CreditInfoDetail, or UniqueId as text when CreditInfoDetail is null, empty or
            // whitespace.
            var creditingInfo = EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(), 
                GetCompanyCode(), 
                GetUserCode(), 
                (this.Name + "Event"), 
                this.Name,
                (string.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.UniqueId.ToString() : this.CreditInfoDetail
            );
        }  
    }
}
