/*
 * Applies one combined create, update and delete of DocumentTimestampBalanceObject records inside
 * a business transaction. A caller sets Input with two entity lists and a list of long ids. When
 * the base class runs ExecuteInternal, the lists are merged into a single EntityList that the
 * DocumentTimestampBalanceObject repository saves in one call. Afterwards Output is rebuilt so
 * that it echoes the created and updated entities, and CreditQueueManagement sends a credit event
 * keyed by the transaction name. The concrete, Input and Output subclasses add only constructors
 * or nothing at all.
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
    public abstract class CUDDocumentTimestampBalanceObjectBusinessTransactionGenerated :  BusinessTransaction 
    {
        /// <summary>
        /// Defaults the transaction name to Community.Tsaproxy.CUDDocumentTimestampBalanceObject
        /// and the billable flag to false.
        /// </summary>
        public CUDDocumentTimestampBalanceObjectBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tsaproxy.CUDDocumentTimestampBalanceObject", applicationInfo, sessionInfo, processInfo, false) 
        {
			this.SetEventInfo();
        }

        public CUDDocumentTimestampBalanceObjectBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
			this.SetEventInfo();
        }

        public CUDDocumentTimestampBalanceObjectBusinessTransactionInput Input { get; set;}
        public CUDDocumentTimestampBalanceObjectBusinessTransactionOuput Output { get; set;}

        /// <summary>
        /// Reads Input without a null check, so Input has to be set first. Each of the three lists
        /// is used only when it is non-null and holds at least one item.
        /// </summary>
        protected override void ExecuteInternal()
        {
        	// One list carries both creates and updates for a single Save; with two creates and
        	// one update it holds three entities, the creates first.
        	EntityList<DocumentTimestampBalanceObject> entitiesToSave = new EntityList<DocumentTimestampBalanceObject>();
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
        		// Deletions are queued by id in RemovedIds, so no loaded entity is needed to
        		// remove a record.
        		entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
        	}
        	DocumentTimestampBalanceObjectGenerated.Repository.Save(entitiesToSave);
        	// A fresh Output is built only after Save succeeds, so a throwing Save does not
        	// replace the previous Output.
        	Output = new CUDDocumentTimestampBalanceObjectBusinessTransactionOuput();
        	// Echoes only non-empty inputs: an empty or null EntitiesToCreate leaves
        	// CreatedEntities null, and deleted ids are never echoed.
        	if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
        	{
        		Output.CreatedEntities = new CustomList<DocumentTimestampBalanceObject>();
        		Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
        	}
        	if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
        	{
        		Output.UpdatedEntities = new CustomList<DocumentTimestampBalanceObject>();
        		Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
        	}
        }
        
        protected override void CreditQueueManagement()
        {
        	// Passes Name plus Event as the event name and Name itself as the action, for example
        	// Community.Tsaproxy.CUDDocumentTimestampBalanceObjectEvent. The detail falls back to
        	// UniqueId as a string whenever CreditInfoDetail is null, empty or only whitespace.
        	Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    
    public class CUDDocumentTimestampBalanceObjectBusinessTransaction : CUDDocumentTimestampBalanceObjectBusinessTransactionGenerated 
    {
        public CUDDocumentTimestampBalanceObjectBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
			this.SetEventInfo();
        }
        
        /// <summary>
        /// Lets a child transaction run under its parent's application, session and process info,
        /// with the default name and no billing.
        /// </summary>
        public CUDDocumentTimestampBalanceObjectBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			this.SetEventInfo();
        }

        /// <summary>
        /// Forwards a custom name and billable flag, which then also feed the credit event name.
        /// </summary>
        public CUDDocumentTimestampBalanceObjectBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
			this.SetEventInfo();
        }
    }
    
    public class CUDDocumentTimestampBalanceObjectBusinessTransactionInputGenerated
    {
        public CustomList<DocumentTimestampBalanceObject> EntitiesToCreate {get; set;}
        
        public CustomList<DocumentTimestampBalanceObject> EntitiesToUpdate {get; set;}
        
        /// <summary>
        /// Takes record ids as long values; they are added to RemovedIds and not returned in
        /// Output.
        /// </summary>
        public CustomList<long> EntitiesToDelete {get; set;}
    }
    
    public class CUDDocumentTimestampBalanceObjectBusinessTransactionInput : CUDDocumentTimestampBalanceObjectBusinessTransactionInputGenerated 
    {       
    }
    
    public class CUDDocumentTimestampBalanceObjectBusinessTransactionOuputGenerated : BusinessTransactionOutput 
    {              
        public CustomList<DocumentTimestampBalanceObject> CreatedEntities {get; set;}
        
        /// <summary>
        /// Copied from Input.EntitiesToUpdate after Save; it stays null when no updates were
        /// supplied.
        /// </summary>
        public CustomList<DocumentTimestampBalanceObject> UpdatedEntities {get; set;}
    }
    
    public class CUDDocumentTimestampBalanceObjectBusinessTransactionOuput : CUDDocumentTimestampBalanceObjectBusinessTransactionOuputGenerated 
    {       
    }
    
}
