using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Helpers;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{ 
	/// <summary>
	/// Generated where edits get overwritten so be careful.
	/// This class is a place holder for our custom code that should never get overwritten
	/// </summary>
	public abstract class UpdateSalesContractFronorneRiaContractModificationBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Registers this transaction under
		/// ContractsManagement.Tendering.UpdateSalesContractFronorneRiaContractModification as
		/// not billable.
		/// </summary>
		public UpdateSalesContractFronorneRiaContractModificationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("ContractsManagement.Tendering.UpdateSalesContractFronorneRiaContractModification", applicationInfo, sessionInfo, processInfo, false)
		{ 
			SetEventInfo();
		}
		
		public UpdateSalesContractFronorneRiaContractModificationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{ 
			SetEventInfo();
		}
        /// <summary> This property defines the Input for UpdateSalesContractFronorneRiaContractModification. </summary>
        public UpdateSalesContractFronorneRiaContractModificationBusinessTransactionInput Input { get; set; }
        /// <summary> This property defines the Output for UpdateSalesContractFronorneRiaContractModification. </summary>
        public UpdateSalesContractFronorneRiaContractModificationBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Credits the event named after this transaction plus "Event"; the detail falls back to
        /// UniqueId when CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }

        /// <summary>
        /// Raises the modification notification only when it reports it needs processing, then
        /// always lets the base class raise its own event.
        /// </summary>
        protected override void RaiseEvent()
        {
            // The cast requires the runtime type to be
            // UpdateSalesContractFronorneRiaContractModificationBusinessTransaction; any other
            // subclass throws here.
            AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events.UpdateSalesContractFronorneRiaContractModificationEventNotification notification = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events.UpdateSalesContractFronorneRiaContractModificationEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, (UpdateSalesContractFronorneRiaContractModificationBusinessTransaction)this);
            if (notification.NeedProcessEvent())
            {
                notification.RaiseEvent();
            }

            base.RaiseEvent();
        }
    }
}
