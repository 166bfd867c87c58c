/*
 * Creates, updates and deletes UserTaskEventTemplate entities together as one business
 * transaction. Callers assign Input, whose three lists are each optional, and then execute.
 * ExecuteInternal collects entities to create and update, plus ids to delete, into one entity list
 * and passes it to a single repository Save. Afterwards it builds Output from the input's create
 * and update lists. CreditQueueManagement sends a credit event named after the transaction to the
 * event credit helper.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using System.Collections.Generic;
    using System.Data.Common;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities;
    
    using Fenlalio.CommonLibrary.Common;
    
    
    public class CUDUserTaskEventTemplateBusinessTransactionInputGenerated
    {
        
        public CustomList<UserTaskEventTemplate> EntitiesToCreate {get;set;}
        
        public CustomList<UserTaskEventTemplate> EntitiesToUpdate {get;set;}
        
        /// <summary>
        /// Only ids are needed to delete, so no entity objects have to be loaded first; the ids are
        /// not returned in the output.
        /// </summary>
        public CustomList<long> EntitiesToDelete {get;set;}
    }
    
    public class CUDUserTaskEventTemplateBusinessTransactionInput : CUDUserTaskEventTemplateBusinessTransactionInputGenerated
    {
    }
    
    /// <summary>
    /// Each result list is left null unless the corresponding input list had at least one entity.
    /// </summary>
    public class CUDUserTaskEventTemplateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        public CustomList<UserTaskEventTemplate> CreatedEntities {get;set;}
        
        public CustomList<UserTaskEventTemplate> UpdatedEntities {get;set;}
    }
    
    public class CUDUserTaskEventTemplateBusinessTransactionOuput : CUDUserTaskEventTemplateBusinessTransactionOuputGenerated
    {
    }
    
    public abstract class CUDUserTaskEventTemplateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed transaction name CommonBusiness.Events.CUDUserTaskEventTemplate, not billable.
        /// </summary>
        public CUDUserTaskEventTemplateBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
                base("CommonBusiness.Events.CUDUserTaskEventTemplate", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Caller-chosen name and billable flag; the chosen name also becomes the base of the
        /// credit event name.
        /// </summary>
        public CUDUserTaskEventTemplateBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Required before execution, since ExecuteInternal reads Input's lists without a null
        /// check on Input.
        /// </summary>
        public CUDUserTaskEventTemplateBusinessTransactionInput Input {get;set;}
        
        public CUDUserTaskEventTemplateBusinessTransactionOuput Output {get;set;}
        
        /// <summary>
        /// Null and empty lists are treated alike and skipped, so callers may send only the kind of
        /// change they need.
        /// </summary>
        protected override void ExecuteInternal()
        {
            EntityList<UserTaskEventTemplate> entitiesToProcess = new EntityList<UserTaskEventTemplate>();
            if(!(this.Input.EntitiesToCreate == null) 
                        && (this.Input.EntitiesToCreate.Count > 0))
            {
                // Creates and updates are appended to one list in that order, and the repository
                // receives them as one batch.
                entitiesToProcess.AddRange(this.Input.EntitiesToCreate);
            }
            if(!(this.Input.EntitiesToUpdate == null) 
                        && (this.Input.EntitiesToUpdate.Count > 0))
            {
                entitiesToProcess.AddRange(this.Input.EntitiesToUpdate);
            }
            if(!(this.Input.EntitiesToDelete == null) 
                        && (this.Input.EntitiesToDelete.Count > 0))
            {
                // Delete ids are attached as RemovedIds, so the single Save call below applies
                // removals together with the other changes.
                entitiesToProcess.RemovedIds.AddRange(this.Input.EntitiesToDelete);
            }
            UserTaskEventTemplateGenerated.Repository.Save(entitiesToProcess);
            // Output is only built once Save has returned, so a failing Save leaves it at its
            // previous value.
            this.Output = new CUDUserTaskEventTemplateBusinessTransactionOuput();
            // The output repeats the caller's lists. For example, 1 create and 1 update give one
            // item in each output list, and a request with only deletes leaves both lists null.
            if(!(this.Input.EntitiesToCreate == null) 
                        && (this.Input.EntitiesToCreate.Count > 0))
            {
                this.Output.CreatedEntities = new CustomList<UserTaskEventTemplate>();
                this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }
            if(!(this.Input.EntitiesToUpdate == null) 
                        && (this.Input.EntitiesToUpdate.Count > 0))
            {
                this.Output.UpdatedEntities = new CustomList<UserTaskEventTemplate>();
                this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
        }
        
        /// <summary>
        /// The event name is built as Name plus "Event". A blank or whitespace CreditInfoDetail is
        /// replaced by UniqueId.ToString() so that a detail is always sent.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, ((string.IsNullOrWhiteSpace(this.CreditInfoDetail) 
                            ? this.UniqueId.ToString() : this.CreditInfoDetail)));
        }
    }
    
    public class CUDUserTaskEventTemplateBusinessTransaction : CUDUserTaskEventTemplateBusinessTransactionGenerated
    {
        public CUDUserTaskEventTemplateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Takes application, session and process info from the parent transaction, with the fixed
        /// name and non-billable flag of the three-argument constructor.
        /// </summary>
        public CUDUserTaskEventTemplateBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        public CUDUserTaskEventTemplateBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
