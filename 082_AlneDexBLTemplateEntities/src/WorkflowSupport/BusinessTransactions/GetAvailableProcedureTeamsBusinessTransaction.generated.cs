/*
 * Declares the get-available-procedure-teams business transaction as an abstract generated base
 * plus a concrete subclass with matching constructors. The base fixes the name
 * "BusinessLine.WorkflowSupport.GetAvailableProcedureTeams" with billing off, exposes typed Input
 * and Output, and reports credit usage under Name plus "Event".
 */
#pragma warning disable

namespace AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions
{
    using  Fenlalio.CommonLibrary.Entities;
    using  Fenlalio.CommonLibrary.BusinessTransactions;
    using  System.Transactions;
    using  Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using    AlneDex.Entities.Marketplace.Tendering;
    
    public abstract class GetAvailableProcedureTeamsBusinessTransactionGenerated : BusinessTransaction
    {
        
        public GetAvailableProcedureTeamsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.WorkflowSupport.GetAvailableProcedureTeams", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Lets a subclass supply its own name and billing flag in place of the fixed name and
        /// false used above.
        /// </summary>
        public GetAvailableProcedureTeamsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public GetAvailableProcedureTeamsBusinessTransactionInput Input {get;set;}
        
        public GetAvailableProcedureTeamsBusinessTransactionOuput Output {get;set;}
        
        protected override void CreditQueueManagement()
        {
            // Credit detail is UniqueId whenever CreditInfoDetail is null, empty or whitespace, so
            // every report carries some detail value.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class GetAvailableProcedureTeamsBusinessTransaction : AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.GetAvailableProcedureTeamsBusinessTransactionGenerated
    {

        public GetAvailableProcedureTeamsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// info; a null parent throws while the base arguments are evaluated.
        /// </summary>
        public GetAvailableProcedureTeamsBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// SetEventInfo runs in both the base constructor and this one, so it executes once per
        /// level of the hierarchy.
        /// </summary>
        public GetAvailableProcedureTeamsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
