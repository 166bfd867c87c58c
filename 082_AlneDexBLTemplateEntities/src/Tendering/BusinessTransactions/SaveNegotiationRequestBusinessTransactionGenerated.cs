/*
 * Abstract base for saving a negotiation request. It uses the default name
 * BusinessLine.Tendering.SaveNegotiationRequest and is non-billable, unless the five-argument
 * constructor supplies name and billing. It exposes typed Input and Output properties.
 * CreditQueueManagement reports credit use through the credit helper, with CreditInfoDetail as the
 * detail, or UniqueId when that is blank or whitespace.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class SaveNegotiationRequestBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructor Methods

        public SaveNegotiationRequestBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.Tendering.SaveNegotiationRequest", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public SaveNegotiationRequestBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Properties

        public SaveNegotiationRequestBusinessTransactionInput Input { get; set; }

        public SaveNegotiationRequestBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// With the default name the reported event is
        /// BusinessLine.Tendering.SaveNegotiationRequestEvent.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }
}
