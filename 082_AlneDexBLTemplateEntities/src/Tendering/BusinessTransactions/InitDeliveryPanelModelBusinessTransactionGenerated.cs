/*
 * Abstract base for the InitDeliveryPanelModel tendering transaction. One constructor fixes the
 * transaction name and marks it non-billable, and the other takes both from the caller. Both call
 * SetEventInfo after the base constructor. Typed Input and Output properties hold the payloads.
 * The credit queue override sends the credit event through EventCreditManagementHelper.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

//Template version 1
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class InitDeliveryPanelModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed name "BusinessLine.Tendering.InitDeliveryPanelModel" with isBillable
        /// set to false.
        /// </summary>
        public InitDeliveryPanelModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :base("BusinessLine.Tendering.InitDeliveryPanelModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitDeliveryPanelModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Not set in any constructor, so it is null until a caller assigns it.
        /// </summary>
        public InitDeliveryPanelModelBusinessTransactionInput Input { get; set; }

        public InitDeliveryPanelModelBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", so a Name of "X" gives "XEvent". The detail
            // falls back to UniqueId as text when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
