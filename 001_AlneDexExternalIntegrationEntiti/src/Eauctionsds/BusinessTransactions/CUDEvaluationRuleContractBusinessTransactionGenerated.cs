/*
 * Saves evaluation-rule creations, updates and deletions through a single repository Save, then
 * returns the created and updated rules in a new Output. Input must be set first. If any input
 * list is null or empty, both its save step and its output step are skipped. CreditQueueManagement
 * records a credit event keyed on Name.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services;

    public abstract class CUDEvaluationRuleContractBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name with isBillable false; the five-argument constructor takes
        /// both from the caller.
        /// </summary>
        public CUDEvaluationRuleContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("ExternalIntegration.Eauctionsds.CUDEvaluationRuleContract", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public CUDEvaluationRuleContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public CUDEvaluationRuleContractBusinessTransactionInput Input { get; set; }

        public CUDEvaluationRuleContractBusinessTransactionOuput Output { get; set; }
        
        protected override void ExecuteInternal()
        {
            // Creates and updates go into one list and deletion ids into RemovedIds. Example: 1
            // create, 1 update and 1 id gives 2 entities and 1 removed id.
            EntityList<EvaluationRuleContract> entitiesToUpdate = new EntityList<EvaluationRuleContract>();
            
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
            {
                entitiesToUpdate.AddRange(this.Input.EntitiesToCreate);
            }
            
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
            {
                entitiesToUpdate.AddRange(this.Input.EntitiesToUpdate);
            }
            
            if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0)
            {
                entitiesToUpdate.RemovedIds.AddRange(this.Input.EntitiesToDelete);
            }

            // Output is assigned only after Save returns, so a throwing Save leaves it as it was.
            EvaluationRuleContractGenerated.Repository.Save(entitiesToUpdate);
            this.Output = new CUDEvaluationRuleContractBusinessTransactionOuput();
            
            // Output lists are created only for non-empty inputs, so consumers must expect null;
            // deletions are not echoed.
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
            {
                this.Output.CreatedEntities = new CustomList<EvaluationRuleContract>();
                this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }

            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
            {
                this.Output.UpdatedEntities = new CustomList<EvaluationRuleContract>();
                this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
        }
        
        protected override void CreditQueueManagement()
        {
            // The event is named Name plus "Event"; the detail is CreditInfoDetail, or UniqueId
            // when that is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
