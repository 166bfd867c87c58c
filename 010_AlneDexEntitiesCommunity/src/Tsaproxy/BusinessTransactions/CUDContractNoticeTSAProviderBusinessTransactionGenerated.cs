/*
 * Runs one batched create, update and delete of ContractNoticeTSAProvider records as a named
 * business transaction. The caller fills an Input object with entities to create, entities to
 * update and ids to delete. The base BusinessTransaction then drives ExecuteInternal, which merges
 * all three into one EntityList and hands it to the repository in a single Save call. Output is
 * then rebuilt to echo back the created and updated entities, and CreditQueueManagement reports
 * the run to the credit helper under the transaction name. The concrete transaction adds only
 * constructors, and the Input and Output subclasses add nothing to their bases.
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
    public abstract class CUDContractNoticeTSAProviderBusinessTransactionGenerated :  BusinessTransaction 
    {
        /// <summary>
        /// Uses the fixed name Community.Tsaproxy.CUDContractNoticeTSAProvider and passes false for
        /// the billable flag; the other constructor lets the caller choose both.
        /// </summary>
        public CUDContractNoticeTSAProviderBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tsaproxy.CUDContractNoticeTSAProvider", applicationInfo, sessionInfo, processInfo, false) 
        {
			this.SetEventInfo();
        }

        public CUDContractNoticeTSAProviderBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
			this.SetEventInfo();
        }

        public CUDContractNoticeTSAProviderBusinessTransactionInput Input { get; set;}
        public CUDContractNoticeTSAProviderBusinessTransactionOuput Output { get; set;}

        /// <summary>
        /// Input must be assigned before this runs, since every branch reads its lists. Null and
        /// empty lists are skipped alike, so a run with all three empty still calls Save once with
        /// an empty EntityList.
        /// </summary>
        protected override void ExecuteInternal()
        {
        	// Created and updated entities share this one list, with creates added first, while
        	// deletions travel separately as ids in RemovedIds.
        	EntityList<ContractNoticeTSAProvider> entitiesToSave = new EntityList<ContractNoticeTSAProvider>();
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
        		// Deleted records are passed only as long ids, never as entity objects, and they
        		// are not reported back in Output.
        		entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
        	}
        	ContractNoticeTSAProviderGenerated.Repository.Save(entitiesToSave);
        	// Output is replaced only after Save returns, so an exception from Save leaves any
        	// earlier Output in place.
        	Output = new CUDContractNoticeTSAProviderBusinessTransactionOuput();
        	// Each Output list stays null, not empty, when the matching Input list was null or
        	// empty; for example, an update-only call leaves CreatedEntities null.
        	if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
        	{
        		Output.CreatedEntities = new CustomList<ContractNoticeTSAProvider>();
        		Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
        	}
        	if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
        	{
        		Output.UpdatedEntities = new CustomList<ContractNoticeTSAProvider>();
        		Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
        	}
        }
        
        protected override void CreditQueueManagement()
        {
        	// The event name is the transaction name plus Event, for example
        	// Community.Tsaproxy.CUDContractNoticeTSAProviderEvent with the default constructor.
        	// When CreditInfoDetail is null, empty or whitespace, the UniqueId string is sent as
        	// the detail instead.
        	Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    
    public class CUDContractNoticeTSAProviderBusinessTransaction : CUDContractNoticeTSAProviderBusinessTransactionGenerated 
    {
        public CUDContractNoticeTSAProviderBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
			this.SetEventInfo();
        }
        
        /// <summary>
        /// Shares the parent's application, session and process info and takes the default name
        /// with a false billable flag.
        /// </summary>
        public CUDContractNoticeTSAProviderBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			this.SetEventInfo();
        }

        public CUDContractNoticeTSAProviderBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
			this.SetEventInfo();
        }
    }
    
    public class CUDContractNoticeTSAProviderBusinessTransactionInputGenerated
    {
        public CustomList<ContractNoticeTSAProvider> EntitiesToCreate {get; set;}
        
        public CustomList<ContractNoticeTSAProvider> EntitiesToUpdate {get; set;}
        
        /// <summary>
        /// Holds ids of records to remove; they go to the save list's RemovedIds rather than being
        /// passed as entities.
        /// </summary>
        public CustomList<long> EntitiesToDelete {get; set;}
    }
    
    public class CUDContractNoticeTSAProviderBusinessTransactionInput : CUDContractNoticeTSAProviderBusinessTransactionInputGenerated 
    {       
    }
    
    public class CUDContractNoticeTSAProviderBusinessTransactionOuputGenerated : BusinessTransactionOutput 
    {              
        /// <summary>
        /// Filled from Input.EntitiesToCreate once Save has returned; it is null when nothing was
        /// created.
        /// </summary>
        public CustomList<ContractNoticeTSAProvider> CreatedEntities {get; set;}
        
        public CustomList<ContractNoticeTSAProvider> UpdatedEntities {get; set;}
    }
    
    public class CUDContractNoticeTSAProviderBusinessTransactionOuput : CUDContractNoticeTSAProviderBusinessTransactionOuputGenerated 
    {       
    }
    
}
