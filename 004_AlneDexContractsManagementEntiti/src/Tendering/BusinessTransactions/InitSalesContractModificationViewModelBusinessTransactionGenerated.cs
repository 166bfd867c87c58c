using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{   
    /// <summary>
    /// Generated BT that initializes the sales contract modification view model.
    /// </summary>
    public abstract class InitSalesContractModificationViewModelBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// BusinessTransaction constructor
        /// </summary>
        public InitSalesContractModificationViewModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("ContractsManagement.Tendering.InitSalesContractModificationViewModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // The fixed name and a non-billable flag are passed to the base; callers that need
            // another name or billing use the overload below.
            SetEventInfo();
        }
        /// <summary>
        /// BusinessTransaction constructor
        /// </summary>
        public InitSalesContractModificationViewModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Obtains or sets a Input generated entity.
        /// </summary>
        
        public InitSalesContractModificationViewModelBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Gets or sets a Output generated entity.
		/// </summary>
		
		public InitSalesContractModificationViewModelBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// BusinessTransaction management of queue to avoid errors
		/// </summary>
		protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event". The detail falls back to
            // UniqueId when CreditInfoDetail is null, empty or whitespace, so each credit entry is
            // still tied to a single execution.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
}
