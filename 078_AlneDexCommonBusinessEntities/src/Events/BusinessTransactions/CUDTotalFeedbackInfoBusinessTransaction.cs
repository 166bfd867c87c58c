/*
 * Applies creates, updates and deletes of TotalFeedbackInfo entities in one business transaction.
 * The caller sets Input with up to three lists: entities to create, entities to update and ids to
 * delete. ExecuteInternal puts all three into a single entity list and saves it through the
 * repository in one call. It then fills Output with the create and update lists taken from the
 * input. CreditQueueManagement reports each run to the event credit helper, keyed by the
 * transaction name plus "Event".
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
    
    
    public class CUDTotalFeedbackInfoBusinessTransactionInputGenerated
    {
        
        public CustomList<TotalFeedbackInfo> EntitiesToCreate {get;set;}
        
        public CustomList<TotalFeedbackInfo> EntitiesToUpdate {get;set;}
        
        /// <summary>
        /// Removal is by id alone; the ids end up in RemovedIds of the saved list and do not appear
        /// in the output.
        /// </summary>
        public CustomList<long> EntitiesToDelete {get;set;}
    }
    
    public class CUDTotalFeedbackInfoBusinessTransactionInput : CUDTotalFeedbackInfoBusinessTransactionInputGenerated
    {
    }
    
    /// <summary>
    /// CreatedEntities and UpdatedEntities are only filled when the matching input list had items,
    /// and otherwise remain null.
    /// </summary>
    public class CUDTotalFeedbackInfoBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        public CustomList<TotalFeedbackInfo> CreatedEntities {get;set;}
        
        public CustomList<TotalFeedbackInfo> UpdatedEntities {get;set;}
    }
    
    public class CUDTotalFeedbackInfoBusinessTransactionOuput : CUDTotalFeedbackInfoBusinessTransactionOuputGenerated
    {
    }
    
    public abstract class CUDTotalFeedbackInfoBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name to CommonBusiness.Events.CUDTotalFeedbackInfo and marks the run as not
        /// billable.
        /// </summary>
        public CUDTotalFeedbackInfoBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
                base("CommonBusiness.Events.CUDTotalFeedbackInfo", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        public CUDTotalFeedbackInfoBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Has to be assigned before the transaction runs; ExecuteInternal dereferences it
        /// directly.
        /// </summary>
        public CUDTotalFeedbackInfoBusinessTransactionInput Input {get;set;}
        
        public CUDTotalFeedbackInfoBusinessTransactionOuput Output {get;set;}
        
        /// <summary>
        /// A list that is null or has Count 0 is skipped, so an input with all three lists empty
        /// still reaches Save with an empty entity list.
        /// </summary>
        protected override void ExecuteInternal()
        {
            EntityList<TotalFeedbackInfo> entitiesToProcess = new EntityList<TotalFeedbackInfo>();
            if(!(this.Input.EntitiesToCreate == null) 
                        && (this.Input.EntitiesToCreate.Count > 0))
            {
                // New and changed entities share one list, creates first, so the repository gets
                // them in a single batch with no flag here separating the two.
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
                // Adding the ids to RemovedIds lets the same Save call carry the deletions.
                entitiesToProcess.RemovedIds.AddRange(this.Input.EntitiesToDelete);
            }
            TotalFeedbackInfoGenerated.Repository.Save(entitiesToProcess);
            // Because Output is only created after Save, an exception from Save leaves Output
            // unset for the caller.
            this.Output = new CUDTotalFeedbackInfoBusinessTransactionOuput();
            // The result echoes the input lists. For example, 0 creates and 3 updates give
            // UpdatedEntities with 3 items and a null CreatedEntities.
            if(!(this.Input.EntitiesToCreate == null) 
                        && (this.Input.EntitiesToCreate.Count > 0))
            {
                this.Output.CreatedEntities = new CustomList<TotalFeedbackInfo>();
                this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }
            if(!(this.Input.EntitiesToUpdate == null) 
                        && (this.Input.EntitiesToUpdate.Count > 0))
            {
                this.Output.UpdatedEntities = new CustomList<TotalFeedbackInfo>();
                this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
        }
        
        /// <summary>
        /// The credit helper receives Name plus "Event" as the event name and Name itself. The
        /// detail is CreditInfoDetail, or the UniqueId as text when that is null, empty or only
        /// whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, ((string.IsNullOrWhiteSpace(this.CreditInfoDetail) 
                            ? this.UniqueId.ToString() : this.CreditInfoDetail)));
        }
    }
    
    public class CUDTotalFeedbackInfoBusinessTransaction : CUDTotalFeedbackInfoBusinessTransactionGenerated
    {
        public CUDTotalFeedbackInfoBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Nested-transaction constructor that shares the parent's application, session and process
        /// info while keeping this transaction's fixed name and non-billable flag.
        /// </summary>
        public CUDTotalFeedbackInfoBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        public CUDTotalFeedbackInfoBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
