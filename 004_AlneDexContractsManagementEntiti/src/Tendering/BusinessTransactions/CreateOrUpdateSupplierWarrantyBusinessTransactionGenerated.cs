/*
 * Base for the supplier warranty create-or-update transaction. It registers under a fixed
 * transaction name, holds the typed input and output, charges credit for each run and raises the
 * warranty notification when that applies. Both constructors call SetEventInfo once the base is
 * built.
 */
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public abstract partial class CreateOrUpdateSupplierWarrantyBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Fixes the transaction name and passes false as the billing flag.
        /// </summary>
        public CreateOrUpdateSupplierWarrantyBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :base("ContractsManagement.Tendering.CreateOrUpdateSupplierWarranty", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a derived transaction supply its own name and billing flag.
        /// </summary>
        public CreateOrUpdateSupplierWarrantyBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Public Properties
        public CreateOrUpdateSupplierWarrantyBusinessTransactionInput Input { get; set; }
        public CreateOrUpdateSupplierWarrantyBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Protected Methods
        protected override void CreditQueueManagement()
        {
            // The credit event is named after the transaction plus "Event". The detail falls back
            // to this run's UniqueId when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, 
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        protected override void RaiseEvent()
        {
            // Casts this to the concrete transaction type, so any other subclass fails here with
            // an InvalidCastException.
            CreateOrUpdateSupplierWarrantyEventNotification notification = new CreateOrUpdateSupplierWarrantyEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, (CreateOrUpdateSupplierWarrantyBusinessTransaction) this);

            // The notification decides for itself whether to fire, and base.RaiseEvent runs in
            // either case.
            if(notification.NeedProcessEvent())
            {
                notification.RaiseEvent();
            }
            base.RaiseEvent();
        }
        #endregion
    }
}
