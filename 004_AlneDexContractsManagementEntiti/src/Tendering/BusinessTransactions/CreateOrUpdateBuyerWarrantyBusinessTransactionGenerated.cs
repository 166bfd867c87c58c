/*
 * Generated base for the CreateOrUpdateBuyerWarranty business transaction: it holds the Input and
 * Output objects, registers the transaction under a fixed name or a caller-given one, and hooks
 * the base class's credit and event steps. CreditQueueManagement records a credit event for the
 * company and user, and RaiseEvent sends a warranty event notification when that notification
 * reports work to do, before deferring to the base implementation.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public abstract partial class CreateOrUpdateBuyerWarrantyBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Method that returns the Input object of the CreateOrUpdateBuyerWarranty business transaction.
        /// </summary>
        /// <returns> The information object that holds the method parameters. </returns>
        public CreateOrUpdateBuyerWarrantyBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>
        /// Method that returns the Output object of the CreateOrUpdateBuyerWarranty business transaction.
        /// </summary>
        /// <returns> The information object that holds the output information. </returns>
        public CreateOrUpdateBuyerWarrantyBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
        /// Registers under the fixed name ContractsManagement.Tendering.CreateOrUpdateBuyerWarranty
        /// and as not billable.
        /// </summary>
        public CreateOrUpdateBuyerWarrantyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("ContractsManagement.Tendering.CreateOrUpdateBuyerWarranty", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CreateOrUpdateBuyerWarrantyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event"; the credit detail falls back to
            // the transaction's UniqueId when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        protected override void RaiseEvent()
        {
            // The cast requires this instance to be a
            // CreateOrUpdateBuyerWarrantyBusinessTransaction; any other subclass fails here with
            // an invalid cast.
            CreateOrUpdateBuyerWarrantyEventNotification eventNotification = new CreateOrUpdateBuyerWarrantyEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, (CreateOrUpdateBuyerWarrantyBusinessTransaction)this);
            if (eventNotification.NeedProcessEvent())
            {
                eventNotification.RaiseEvent();
            }
            // The base event logic runs whether or not the warranty notification was raised.
            base.RaiseEvent();
        }

    }
}
