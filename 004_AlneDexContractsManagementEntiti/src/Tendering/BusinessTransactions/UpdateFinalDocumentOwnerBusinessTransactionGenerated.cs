using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Helpers;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{ 
	/// <summary>
	/// Generated where edits get overwritten so be careful.
	/// This class is a place holder for our custom code that should never get overwritten
	/// </summary>
	public abstract class UpdateFinalDocumentOwnerBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Registers this transaction under the fixed name
		/// ContractsManagement.Tendering.UpdateFinalDocumentOwner as not billable.
		/// </summary>
		public UpdateFinalDocumentOwnerBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("ContractsManagement.Tendering.UpdateFinalDocumentOwner", applicationInfo, sessionInfo, processInfo, false)
		{ 
			SetEventInfo();
		}
		
		public UpdateFinalDocumentOwnerBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{ 
			SetEventInfo();
		}
        /// <summary> This property defines the Input for UpdateFinalDocumentOwner. </summary>
        public UpdateFinalDocumentOwnerBusinessTransactionInput Input { get; set; }
        /// <summary> This property defines the Output for UpdateFinalDocumentOwner. </summary>
        public UpdateFinalDocumentOwnerBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Credits the event named after this transaction plus "Event"; CreditInfoDetail is used as
        /// detail when present, otherwise the transaction's UniqueId.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
}
