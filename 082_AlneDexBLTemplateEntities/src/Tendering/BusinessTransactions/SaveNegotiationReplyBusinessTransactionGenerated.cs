/*
 * Abstract base for saving a negotiation reply. It fixes the transaction name and marks it
 * non-billable unless the five-argument constructor supplies both. It also holds the Input and
 * Output the derived class works with. CreditQueueManagement passes the credit parameterization,
 * company and user to the credit helper. The detail is CreditInfoDetail, or the transaction's
 * UniqueId when that is blank or whitespace.
 */
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class SaveNegotiationReplyBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructor Methods

        public SaveNegotiationReplyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.Tendering.SaveNegotiationReply", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public SaveNegotiationReplyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Properties

        public SaveNegotiationReplyBusinessTransactionInput Input { get; set; }

        public SaveNegotiationReplyBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// The event name is the transaction name plus "Event"; with the default name that gives
        /// BusinessLine.Tendering.SaveNegotiationReplyEvent.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }
}
