/*
 * Defines the abstract base for the business item line map model transaction: constructors that
 * pass a fixed or caller-given name to BusinessTransaction, typed Input and Output properties, a
 * default ExecuteInternal and credit handling for each run.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Enums;
    using Fenlalio.CommonLibrary.Services;
    
    
    public abstract class InitBusinessItemLineMapModelBusinessTransactionGenerated : BusinessTransaction
    {
        
        /// <summary>
        /// The default name is BusinessLine.Tendering.InitBusinessItemLineMapModel, with isBillable
        /// false.
        /// </summary>
        public InitBusinessItemLineMapModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.InitBusinessItemLineMapModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public InitBusinessItemLineMapModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public InitBusinessItemLineMapModelBusinessTransactionInput Input { get; set; }
        
        public InitBusinessItemLineMapModelBusinessTransactionOuput Output { get; set; }
        
        /// <summary>
        /// Base execution only replaces Output with an empty instance; a subclass override that
        /// does not call base skips this step.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new InitBusinessItemLineMapModelBusinessTransactionOuput();
        }
        
        protected override void CreditQueueManagement()
        {
            // Reports the event Name plus Event; the detail is CreditInfoDetail, or UniqueId as a
            // string when that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
