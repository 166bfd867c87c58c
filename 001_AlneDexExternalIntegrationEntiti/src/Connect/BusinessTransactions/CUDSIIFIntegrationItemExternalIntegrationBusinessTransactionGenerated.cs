/*
 * Saves SIIFIntegrationItemExternalIntegration entities in one batch of creates, updates and
 * deletes, then reports what was created and updated. Callers set Input, run the transaction so
 * that ExecuteInternal is invoked, and read Output afterwards. ExecuteInternal merges the entities
 * to create and update into one EntityList and puts the delete ids in its RemovedIds. It then
 * hands the whole list to the repository in a single Save. CreditQueueManagement records a credit
 * event keyed on the transaction name.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Entities;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
    
    /// <summary>
    /// Business Transaction for CUDSIIFIntegrationItemExternalIntegration.
    /// </summary>
    public abstract class CUDSIIFIntegrationItemExternalIntegrationBusinessTransactionGenerated : BusinessTransaction
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CUDSIIFIntegrationItemExternalIntegrationBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">Application information object.</param>
        /// <param name="sessionInfo">Session information object.</param>
        /// <param name="processInfo">Process information object.</param>
        public CUDSIIFIntegrationItemExternalIntegrationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("ExternalIntegration.Connect.CUDSIIFIntegrationItemExternalIntegration", applicationInfo, sessionInfo, processInfo, false)
        {
            // This constructor fixes the transaction name passed to the base and sets isBillable
            // to false. The five-argument constructor lets the caller choose both.
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CUDSIIFIntegrationItemExternalIntegrationBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">Application information object.</param>
        /// <param name="sessionInfo">Session information object.</param>
        /// <param name="processInfo">Process information object.</param>
        public CUDSIIFIntegrationItemExternalIntegrationBusinessTransactionGenerated(
                string btName, 
                ApplicationInfo applicationInfo, 
                SessionInfo sessionInfo, 
                ProcessInfo processInfo, 
                bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Input parameters.
        /// </summary>
        public CUDSIIFIntegrationItemExternalIntegrationBusinessTransactionInput Input
        {
            // Must be assigned before execution, because ExecuteInternal reads its three lists
            // without first checking Input itself for null.
            get;
            set;
        }
        
        /// <summary>
        /// Output parameters.
        /// </summary>
        public CUDSIIFIntegrationItemExternalIntegrationBusinessTransactionOuput Output
        {
            // Null until ExecuteInternal finishes. A Save that throws leaves it unassigned,
            // because the new output object is created only after the save.
            get;
            set;
        }
        
        /// <summary>
        /// Executing Methods.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Creates and updates go into the same list because the repository receives them
            // together in one Save call.
            EntityList<SIIFIntegrationItemExternalIntegration> entityList = new EntityList<SIIFIntegrationItemExternalIntegration>();
            if((this.Input.EntitiesToCreate != null)
                        && (this.Input.EntitiesToCreate.Count > 0))
            {
                entityList.AddRange(this.Input.EntitiesToCreate);
            }
            if((this.Input.EntitiesToUpdate != null)
                        && (this.Input.EntitiesToUpdate.Count > 0))
            {
                entityList.AddRange(this.Input.EntitiesToUpdate);
            }
            // Deletes are passed by id only, through RemovedIds, not as entities. For example, 2
            // creates, 1 update and 3 delete ids give a list of 3 entities with 3 removed ids, all
            // saved together.
            if((this.Input.EntitiesToDelete != null)
                        && (this.Input.EntitiesToDelete.Count > 0))
            {
                entityList.RemovedIds.AddRange(this.Input.EntitiesToDelete);
            }
            SIIFIntegrationItemExternalIntegrationGenerated.Repository.Save(entityList);
            this.Output = new CUDSIIFIntegrationItemExternalIntegrationBusinessTransactionOuput();
            // A null or empty input list leaves the matching output list null rather than empty.
            // Deleted ids are not reported in the output at all.
            if((this.Input.EntitiesToCreate != null)
                        && (this.Input.EntitiesToCreate.Count > 0))
            {
                this.Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<SIIFIntegrationItemExternalIntegration>();
                this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }
            if((this.Input.EntitiesToUpdate != null)
                        && (this.Input.EntitiesToUpdate.Count > 0))
            {
                this.Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<SIIFIntegrationItemExternalIntegration>();
                this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
        }
        
        /// <summary>
        /// Credit Queue Management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name with "Event" appended, so a name of "X" gives
            // "XEvent". The detail falls back to the UniqueId text when CreditInfoDetail is null,
            // empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
