/*
 * Runs a combined create, update and delete request for RecipientOwner entities as one business
 * transaction. The caller sets Input to an object holding three optional lists and then runs the
 * transaction. ExecuteInternal merges the new and changed entities and the ids to delete into one
 * entity list and hands it to the repository in a single Save call. It then builds Output from the
 * same input lists. CreditQueueManagement reports the run to the event credit helper under the
 * transaction name with "Event" appended.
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
    
    
    public class CUDRecipientOwnerBusinessTransactionInputGenerated
    {
        
        public CustomList<RecipientOwner> EntitiesToCreate {get;set;}
        
        public CustomList<RecipientOwner> EntitiesToUpdate {get;set;}
        
        /// <summary>
        /// Deletes are given by id only and are registered as removals on the saved list; they are
        /// not echoed back in the output.
        /// </summary>
        public CustomList<long> EntitiesToDelete {get;set;}
    }
    
    public class CUDRecipientOwnerBusinessTransactionInput : CUDRecipientOwnerBusinessTransactionInputGenerated
    {
    }
    
    /// <summary>
    /// A result list stays null when the matching input list was null or empty, so callers must
    /// check for null before reading it.
    /// </summary>
    public class CUDRecipientOwnerBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        public CustomList<RecipientOwner> CreatedEntities {get;set;}
        
        public CustomList<RecipientOwner> UpdatedEntities {get;set;}
    }
    
    public class CUDRecipientOwnerBusinessTransactionOuput : CUDRecipientOwnerBusinessTransactionOuputGenerated
    {
    }
    
    public abstract class CUDRecipientOwnerBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name CommonBusiness.Events.CUDRecipientOwner and a non-billable flag.
        /// </summary>
        public CUDRecipientOwnerBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
                base("CommonBusiness.Events.CUDRecipientOwner", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        public CUDRecipientOwnerBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Must be set before execution, because ExecuteInternal reads its lists without checking
        /// Input itself for null.
        /// </summary>
        public CUDRecipientOwnerBusinessTransactionInput Input {get;set;}
        
        public CUDRecipientOwnerBusinessTransactionOuput Output {get;set;}
        
        /// <summary>
        /// Each input list is used only when it is non-null and has at least one item; a null or
        /// empty list is skipped rather than treated as an error.
        /// </summary>
        protected override void ExecuteInternal()
        {
            EntityList<RecipientOwner> entitiesToProcess = new EntityList<RecipientOwner>();
            if(!(this.Input.EntitiesToCreate == null) 
                        && (this.Input.EntitiesToCreate.Count > 0))
            {
                // Creates are added before updates into the same list, so both reach the
                // repository together and nothing here marks which entities are new.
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
                // Ids go into RemovedIds of the same list, so one Save call covers all three kinds
                // of change.
                entitiesToProcess.RemovedIds.AddRange(this.Input.EntitiesToDelete);
            }
            RecipientOwnerGenerated.Repository.Save(entitiesToProcess);
            // Output is assigned only after Save returns, so if Save throws, Output keeps its
            // earlier value, which is null on a fresh transaction.
            this.Output = new CUDRecipientOwnerBusinessTransactionOuput();
            // Output is refilled from the input lists rather than from the repository. For
            // example, 2 creates and no updates give a CreatedEntities list with 2 items and leave
            // UpdatedEntities null.
            if(!(this.Input.EntitiesToCreate == null) 
                        && (this.Input.EntitiesToCreate.Count > 0))
            {
                this.Output.CreatedEntities = new CustomList<RecipientOwner>();
                this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }
            if(!(this.Input.EntitiesToUpdate == null) 
                        && (this.Input.EntitiesToUpdate.Count > 0))
            {
                this.Output.UpdatedEntities = new CustomList<RecipientOwner>();
                this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
        }
        
        /// <summary>
        /// The event name is Name plus "Event", so the default constructor gives
        /// CommonBusiness.Events.CUDRecipientOwnerEvent. The detail falls back to the UniqueId text
        /// when CreditInfoDetail is null, empty or whitespace such as " ".
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, ((string.IsNullOrWhiteSpace(this.CreditInfoDetail) 
                            ? this.UniqueId.ToString() : this.CreditInfoDetail)));
        }
    }
    
    public class CUDRecipientOwnerBusinessTransaction : CUDRecipientOwnerBusinessTransactionGenerated
    {
        public CUDRecipientOwnerBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// For a nested call, reuses the parent's application, session and process info, but takes
        /// the fixed name and non-billable flag rather than the parent's.
        /// </summary>
        public CUDRecipientOwnerBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        public CUDRecipientOwnerBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
