using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
    /// Generated Business Transaction to set LotReplied attribute on lot
    /// </summary>
    public abstract class UpdateLotRepliedBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Basic constructor for the UpdateLotRepliedBusinessTransaction business transaction
        /// </summary>
        /// <param name="applicationInfo">Application info for the business transaction</param>
        /// <param name="sessionInfo">Session info for the business transaction</param>
        /// <param name="processInfo"> Process info to encapsulate the business transactions in the correct process</param>
        public UpdateLotRepliedBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.UpdateLotReplied", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Basic constructor for the UpdateLotRepliedBusinessTransaction business transaction
        /// </summary>
        /// <param name="btName">Name of the BusinessTransactionDefinition we want to extend</param>
        /// <param name="applicationInfo">Application info for the business transaction</param>
        /// <param name="sessionInfo">Session info for the business transaction</param>
        /// <param name="processInfo">Process info to encapsulate the business transactions in the correct process</param>
        /// <param name="isBillable">is this business transaction to be treated as billable </param>
        public UpdateLotRepliedBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Input
        /// </summary>
        public UpdateLotRepliedBusinessTransactionInput Input
        {
            get; set;
        }

        /// <summary>
        /// Output
        /// </summary>
        public UpdateLotRepliedBusinessTransactionOuput Output
        {
            get; set;
        }

        /// <summary>
        /// Credit queue management
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credits are charged under this transaction's name plus the suffix Event, and the
            // credit detail falls back to the transaction's unique id when no detail text was set.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), 
                                                            this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event",
                                                            this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        /// <summary>
        /// Event raising method 
        /// </summary>
        protected override void RaiseEvent()
        {
            // Both the checked and the unchecked notices are built on every run, and each decides
            // for itself through NeedProcessEvent whether it fires, so a single update can raise
            // either one.
            LotCheckedEventNotification eventNotificationLotChecked = new LotCheckedEventNotification(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, (UpdateLotRepliedBusinessTransaction)this);
            if (eventNotificationLotChecked.NeedProcessEvent())
            {
                eventNotificationLotChecked.RaiseEvent();
            }
            LotUncheckedEventNotification eventNotificationLotUnchecked = new LotUncheckedEventNotification(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, (UpdateLotRepliedBusinessTransaction)this);
            if (eventNotificationLotUnchecked.NeedProcessEvent())
            {
                eventNotificationLotUnchecked.RaiseEvent();
            }
            // The base event handling runs after the lot specific notices, so those notices are
            // raised first.
            base.RaiseEvent();
        }

    }
}
