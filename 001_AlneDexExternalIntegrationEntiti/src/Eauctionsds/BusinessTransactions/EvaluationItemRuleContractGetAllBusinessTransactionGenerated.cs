/*
 * Reads every evaluation item rule from the repository into Output.QueryResult, passing along
 * whether audit fields are wanted. Input must be set before ExecuteInternal runs.
 * CreditQueueManagement then logs a credit event under the transaction's Name.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services;

    public abstract class EvaluationItemRuleContractGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed query name with isBillable false.
        /// </summary>
        public EvaluationItemRuleContractGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("ExternalIntegration.Eauctionsds.EvaluationItemRuleContractGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public EvaluationItemRuleContractGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public EvaluationItemRuleContractGetAllBusinessTransactionInput Input { get; set; }

        public EvaluationItemRuleContractGetAllBusinessTransactionOuput Output { get; set; }
        
        protected override void ExecuteInternal()
        {
            // Output is replaced before the query runs, so if GetAll throws, Output is a new
            // instance whose QueryResult is still null.
            this.Output = new EvaluationItemRuleContractGetAllBusinessTransactionOuput();
            // GetAuditFields is passed through as given, null included; a null Input throws here.
            this.Output.QueryResult = EvaluationItemRuleContractGenerated.Repository.GetAll(this.Input.GetAuditFields);
        }
        
        protected override void CreditQueueManagement()
        {
            // The event is Name plus "Event"; the detail falls back to UniqueId when
            // CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
