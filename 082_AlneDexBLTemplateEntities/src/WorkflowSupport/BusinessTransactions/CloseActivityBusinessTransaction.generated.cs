/*
 * Defines the close-activity business transaction as an abstract generated base plus a concrete
 * subclass. The base fixes the name "BusinessLine.WorkflowSupport.CloseActivity" with billing off,
 * exposes typed Input and Output, and reports credit usage under Name plus "Event". The concrete
 * ExecuteInternal starts a fresh Output and loads the process instance whose id is in
 * Input.ProcessInstanceId.
 */
#pragma warning disable

namespace AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions
{
    using  Fenlalio.CommonLibrary.Entities;
    using  Fenlalio.CommonLibrary.BusinessTransactions;
    using  System.Transactions;
    using  Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using    AlneDex.Entities.Marketplace.Tendering;
    
    public abstract class CloseActivityBusinessTransactionGenerated : BusinessTransaction
    {
        
        public CloseActivityBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.WorkflowSupport.CloseActivity", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Lets a subclass pick its own name and billing flag instead of the fixed name and false
        /// used by the other constructor.
        /// </summary>
        public CloseActivityBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public CloseActivityBusinessTransactionInput Input {get;set;}
        
        public CloseActivityBusinessTransactionOuput Output {get;set;}
        
        protected override void CreditQueueManagement()
        {
            // Credit detail falls back to UniqueId when CreditInfoDetail is null, empty or
            // whitespace; with the default name the event key becomes
            // "BusinessLine.WorkflowSupport.CloseActivityEvent".
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class CloseActivityBusinessTransaction : AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.CloseActivityBusinessTransactionGenerated
    {

        public CloseActivityBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// info; a null parent throws while the base arguments are evaluated.
        /// </summary>
        public CloseActivityBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public CloseActivityBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so callers read it only after execution.
            this.Output = new CloseActivityBusinessTransactionOuput();
            var processInstance = ProcessInstance.Repository.GetById(Input.ProcessInstanceId);
        }
    }
}
