/*
 * Base class for the save-and-publish negotiation transaction. The three-argument constructor
 * names it BusinessLine.Tendering.SaveAndPublishNegotiationRequest with billing off, and the
 * five-argument one takes the name and billing flag from the caller. Both call SetEventInfo, and
 * Input and Output are typed for a derived class to read and fill.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class SaveAndPublishNegotiationRequestBusinessTransactionGenerated : BusinessTransaction
    {
        public SaveAndPublishNegotiationRequestBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.SaveAndPublishNegotiationRequest", applicationInfo, sessionInfo, processInfo, false)
        { SetEventInfo();
        }

        public SaveAndPublishNegotiationRequestBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { SetEventInfo();
        }

        public SaveAndPublishNegotiationRequestBusinessTransactionInput Input { get; set; }
        public SaveAndPublishNegotiationRequestBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Reports one credit event per run, named after the transaction Name plus "Event", with
        /// CreditInfoDetail as the detail or the UniqueId text when that is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        { EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail); }
    }
}
