/*
 * Saves a mixed batch of new, changed and removed MessageTimestampBalanceObject records as one
 * business transaction. Callers place entities to create and update, plus ids to delete, on Input.
 * ExecuteInternal, which the base BusinessTransaction invokes, packs them into a single EntityList
 * and calls the repository's Save once. It then builds Output from the create and update lists.
 * CreditQueueManagement reports the run to the credit helper using the transaction name and either
 * CreditInfoDetail or the UniqueId. The concrete class contributes only constructors, and the
 * Input and Output subclasses are empty.
 */
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Web;
using System.Web.UI;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public abstract class CUDMessageTimestampBalanceObjectBusinessTransactionGenerated :  BusinessTransaction 
    {
        /// <summary>
        /// Runs under the name Community.Tsaproxy.CUDMessageTimestampBalanceObject with the
        /// billable flag false.
        /// </summary>
        public CUDMessageTimestampBalanceObjectBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tsaproxy.CUDMessageTimestampBalanceObject", applicationInfo, sessionInfo, processInfo, false) 
        {
			this.SetEventInfo();
        }

        public CUDMessageTimestampBalanceObjectBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
			this.SetEventInfo();
        }

        public CUDMessageTimestampBalanceObjectBusinessTransactionInput Input { get; set;}
        public CUDMessageTimestampBalanceObjectBusinessTransactionOuput Output { get; set;}

        /// <summary>
        /// Expects Input to be set beforehand; a null or empty list in Input is treated the same as
        /// no work for that kind.
        /// </summary>
        protected override void ExecuteInternal()
        {
        	// Create and update entities are appended in that order to one list so that a single
        	// Save covers both, while deletes ride along as ids.
        	EntityList<MessageTimestampBalanceObject> entitiesToSave = new EntityList<MessageTimestampBalanceObject>();
        	if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
        	{
        		entitiesToSave.AddRange(Input.EntitiesToCreate);
        	}
        	if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
        	{
        		entitiesToSave.AddRange(Input.EntitiesToUpdate);
        	}
        	if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
        	{
        		// Only the ids are handed over for deletion, and they do not appear anywhere in
        		// Output.
        		entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
        	}
        	MessageTimestampBalanceObjectGenerated.Repository.Save(entitiesToSave);
        	// Output is assigned after Save returns; if Save throws, Output keeps whatever value
        	// it had before this run.
        	Output = new CUDMessageTimestampBalanceObjectBusinessTransactionOuput();
        	// The same non-empty test as above decides each Output list, so an input of three
        	// creates and no updates gives CreatedEntities with three items and UpdatedEntities
        	// null.
        	if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
        	{
        		Output.CreatedEntities = new CustomList<MessageTimestampBalanceObject>();
        		Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
        	}
        	if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
        	{
        		Output.UpdatedEntities = new CustomList<MessageTimestampBalanceObject>();
        		Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
        	}
        }
        
        protected override void CreditQueueManagement()
        {
        	// Builds the event name by appending Event to Name, giving
        	// Community.Tsaproxy.CUDMessageTimestampBalanceObjectEvent by default. The UniqueId
        	// string stands in for the detail when CreditInfoDetail is null, empty or whitespace.
        	Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    
    public class CUDMessageTimestampBalanceObjectBusinessTransaction : CUDMessageTimestampBalanceObjectBusinessTransactionGenerated 
    {
        public CUDMessageTimestampBalanceObjectBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
			this.SetEventInfo();
        }
        
        /// <summary>
        /// Reuses the parent's application, session and process info, so the child runs in the same
        /// context with the default name and no billing.
        /// </summary>
        public CUDMessageTimestampBalanceObjectBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			this.SetEventInfo();
        }

        /// <summary>
        /// Passes a caller-chosen name and billable flag straight to the base class.
        /// </summary>
        public CUDMessageTimestampBalanceObjectBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
			this.SetEventInfo();
        }
    }
    
    public class CUDMessageTimestampBalanceObjectBusinessTransactionInputGenerated
    {
        public CustomList<MessageTimestampBalanceObject> EntitiesToCreate {get; set;}
        
        public CustomList<MessageTimestampBalanceObject> EntitiesToUpdate {get; set;}
        
        /// <summary>
        /// Ids of records to delete, given as long values and moved into RemovedIds.
        /// </summary>
        public CustomList<long> EntitiesToDelete {get; set;}
    }
    
    public class CUDMessageTimestampBalanceObjectBusinessTransactionInput : CUDMessageTimestampBalanceObjectBusinessTransactionInputGenerated 
    {       
    }
    
    public class CUDMessageTimestampBalanceObjectBusinessTransactionOuputGenerated : BusinessTransactionOutput 
    {              
        /// <summary>
        /// Set only when Input.EntitiesToCreate was non-empty; otherwise it remains null.
        /// </summary>
        public CustomList<MessageTimestampBalanceObject> CreatedEntities {get; set;}
        
        public CustomList<MessageTimestampBalanceObject> UpdatedEntities {get; set;}
    }
    
    public class CUDMessageTimestampBalanceObjectBusinessTransactionOuput : CUDMessageTimestampBalanceObjectBusinessTransactionOuputGenerated 
    {       
    }
    
}
