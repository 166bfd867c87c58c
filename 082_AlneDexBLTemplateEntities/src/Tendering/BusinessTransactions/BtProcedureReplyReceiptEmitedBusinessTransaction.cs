/*
 * Declares the transaction for an emitted procedure reply receipt, with a generated abstract base
 * that fixes its name, handles credit events and raises a notification event. RaiseEvent builds a
 * ProcedureReplyReceiptEmitedEventNotification from this transaction's context and instance. It
 * raises that notification only when NeedProcessEvent returns true, and then always calls the base
 * RaiseEvent.
 */
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels.Helpers;
using EventCreditManagementHelper = Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    public abstract class ProcedureReplyReceiptEmitedBusinessTransactionGenerated : BusinessTransaction {
        public ProcedureReplyReceiptEmitedBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.ProcedureReplyReceiptEmited", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }

        public ProcedureReplyReceiptEmitedBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }

        public ProcedureReplyReceiptEmitedBusinessTransactionInput Input { get; set; }

        public ProcedureReplyReceiptEmitedBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement() {
            // Names the credit event after the transaction plus "Event"; the detail falls back to
            // the UniqueId string when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                this.Name + "Event", this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        protected override void RaiseEvent() {

            // The cast requires the runtime instance to be a
            // ProcedureReplyReceiptEmitedBusinessTransaction or a subclass of it; for any other
            // subclass of the generated base the cast throws InvalidCastException.
            var notification = new ProcedureReplyReceiptEmitedEventNotification(base.ApplicationInfo, base.SessionInfo, base.ProcessInfo, (ProcedureReplyReceiptEmitedBusinessTransaction)this);
            if (notification.NeedProcessEvent()) {
                notification.RaiseEvent();
            }
            // The base event runs whether or not the notification was raised.
            base.RaiseEvent();
        }
    }

    public partial class ProcedureReplyReceiptEmitedBusinessTransaction : ProcedureReplyReceiptEmitedBusinessTransactionGenerated {
        public ProcedureReplyReceiptEmitedBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info, and takes the default name
        /// and non-billable flag through the three-argument base constructor.
        /// </summary>
        public ProcedureReplyReceiptEmitedBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }

        public ProcedureReplyReceiptEmitedBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
    }
}
