using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Helpers;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{ 
	/// <summary>
	/// Generated where edits get overwritten so be careful.
	/// This class is a place holder for our custom code that should never get overwritten
	/// </summary>
	public abstract class UpdateProcurementContractPDFsInSalesContractBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Registers this transaction under the fixed name
		/// ContractsManagement.Tendering.UpdateProcurementContractPDFsInSalesContract as not
		/// billable.
		/// </summary>
		public UpdateProcurementContractPDFsInSalesContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("ContractsManagement.Tendering.UpdateProcurementContractPDFsInSalesContract", applicationInfo, sessionInfo, processInfo, false)
		{ 
			SetEventInfo();
		}
		
		public UpdateProcurementContractPDFsInSalesContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{ 
			SetEventInfo();
		}
        /// <summary> This property defines the Input for UpdateProcurementContractPDFsInSalesContract. </summary>
        public UpdateProcurementContractPDFsInSalesContractBusinessTransactionInput Input { get; set; }
        /// <summary> This property defines the Output for UpdateProcurementContractPDFsInSalesContract. </summary>
        public UpdateProcurementContractPDFsInSalesContractBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Credits the event named after this transaction plus "Event"; the detail falls back to
        /// UniqueId when CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
}
