/*
 * Applies evaluation-item-rule creations, updates and deletions in one repository Save, then
 * echoes the created and updated rules in a new Output. Input must be set before ExecuteInternal
 * runs. Output is built only once Save has returned. CreditQueueManagement then records a credit
 * event named after the transaction.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services;

    public abstract class CUDEvaluationItemRuleContractBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed transaction name and isBillable false; use the five-argument form for a
        /// different name or billing.
        /// </summary>
        public CUDEvaluationItemRuleContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("ExternalIntegration.Eauctionsds.CUDEvaluationItemRuleContract", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public CUDEvaluationItemRuleContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public CUDEvaluationItemRuleContractBusinessTransactionInput Input { get; set; }

        public CUDEvaluationItemRuleContractBusinessTransactionOuput Output { get; set; }
        
        protected override void ExecuteInternal()
        {
            // Creates and updates share this list and deletions become RemovedIds. Example: 3
            // creates, 2 updates and 0 ids gives 5 entities and no removed ids.
            EntityList<EvaluationItemRuleContract> entitiesToUpdate = new EntityList<EvaluationItemRuleContract>();
            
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

            // If this Save throws, Output is not replaced and keeps its earlier value.
            EvaluationItemRuleContractGenerated.Repository.Save(entitiesToUpdate);
            this.Output = new CUDEvaluationItemRuleContractBusinessTransactionOuput();
            
            // Null or empty inputs leave the matching Output list null rather than empty; deleted
            // ids never appear in Output.
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
            {
                this.Output.CreatedEntities = new CustomList<EvaluationItemRuleContract>();
                this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }

            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
            {
                this.Output.UpdatedEntities = new CustomList<EvaluationItemRuleContract>();
                this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
        }
        
        protected override void CreditQueueManagement()
        {
            // Logs the event as Name plus "Event", using CreditInfoDetail as the detail, or
            // UniqueId text when that is blank.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
