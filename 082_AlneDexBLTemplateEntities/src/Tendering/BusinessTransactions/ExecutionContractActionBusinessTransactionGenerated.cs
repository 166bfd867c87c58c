/*
 * Generated abstract base for the execution contract action business transaction. Its constructors
 * pass the transaction name, the billing flag and the application, session and process context to
 * the shared BusinessTransaction base, then call SetEventInfo. It carries typed Input and Output
 * properties and reports credit usage on completion.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    public abstract class ExecutionContractActionBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// The default name is "BusinessLine.Tendering.ExecutionContractAction" and the transaction
        /// is marked non-billable.
        /// </summary>
        public ExecutionContractActionBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.ExecutionContractAction", applicationInfo, sessionInfo, processInfo, false)
        {
             this.SetEventInfo(); 
        }
        
        /// <summary>
        /// For subclasses that run under another transaction name or need the billing flag set
        /// differently.
        /// </summary>
        public ExecutionContractActionBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             this.SetEventInfo(); 
        }
        
        /// <summary>
        /// Neither property is assigned here, so both stay null until a caller or derived class
        /// sets them.
        /// </summary>
        public ExecutionContractActionBusinessTransactionInput Input { get; set; }
        
        public ExecutionContractActionBusinessTransactionOuput Output { get; set; }
        
        protected override void CreditQueueManagement()
        {
            // Credits the event named Name plus "Event". The detail falls back to UniqueId as text
            // when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
