/*
 * Performs one combined create, update and delete pass over ProcedureReplyTimestampBalanceObject
 * records as a business transaction. Work arrives through Input as two entity lists plus a list of
 * long ids for deletion. ExecuteInternal, run by the base BusinessTransaction, gathers these into
 * one EntityList and calls the ProcedureReplyTimestampBalanceObject repository's Save a single
 * time. It then creates a new Output holding the created and updated entities.
 * CreditQueueManagement posts a credit event named after the transaction. The concrete transaction
 * only adds constructors, and the Input and Output subclasses are empty.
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
    public abstract class CUDProcedureReplyTimestampBalanceObjectBusinessTransactionGenerated :  BusinessTransaction 
    {
        /// <summary>
        /// Fixes the name as Community.Tsaproxy.CUDProcedureReplyTimestampBalanceObject and the
        /// billable flag as false.
        /// </summary>
        public CUDProcedureReplyTimestampBalanceObjectBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tsaproxy.CUDProcedureReplyTimestampBalanceObject", applicationInfo, sessionInfo, processInfo, false) 
        {
			this.SetEventInfo();
        }

        /// <summary>
        /// Lets a caller override both the name and the billable flag; the name also decides the
        /// credit event name later.
        /// </summary>
        public CUDProcedureReplyTimestampBalanceObjectBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
			this.SetEventInfo();
        }

        public CUDProcedureReplyTimestampBalanceObjectBusinessTransactionInput Input { get; set;}
        public CUDProcedureReplyTimestampBalanceObjectBusinessTransactionOuput Output { get; set;}

        /// <summary>
        /// Input must be set before execution because each check reads Input's properties directly;
        /// each list counts only when it is non-null and non-empty.
        /// </summary>
        protected override void ExecuteInternal()
        {
        	// Creates and updates go into this one list, creates first, so Save sees them in one
        	// batch, with deletes added only as ids.
        	EntityList<ProcedureReplyTimestampBalanceObject> entitiesToSave = new EntityList<ProcedureReplyTimestampBalanceObject>();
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
        		// Removal is by id alone, so a caller deleting records 5 and 9 passes just those
        		// two longs, and neither is reported in Output.
        		entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
        	}
        	ProcedureReplyTimestampBalanceObjectGenerated.Repository.Save(entitiesToSave);
        	// Output is built after Save completes, so a failure inside Save leaves the previous
        	// Output untouched.
        	Output = new CUDProcedureReplyTimestampBalanceObjectBusinessTransactionOuput();
        	// Rechecks each input list, so an Output list is created only for a non-empty input
        	// and is otherwise null; a delete-only call gives an Output whose two lists are both
        	// null.
        	if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
        	{
        		Output.CreatedEntities = new CustomList<ProcedureReplyTimestampBalanceObject>();
        		Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
        	}
        	if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
        	{
        		Output.UpdatedEntities = new CustomList<ProcedureReplyTimestampBalanceObject>();
        		Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
        	}
        }
        
        protected override void CreditQueueManagement()
        {
        	// The event is named Name plus Event, for example
        	// Community.Tsaproxy.CUDProcedureReplyTimestampBalanceObjectEvent, and the action is
        	// Name. CreditInfoDetail is sent when it has visible text; otherwise the UniqueId is
        	// sent as a string.
        	Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    
    public class CUDProcedureReplyTimestampBalanceObjectBusinessTransaction : CUDProcedureReplyTimestampBalanceObjectBusinessTransactionGenerated 
    {
        public CUDProcedureReplyTimestampBalanceObjectBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
			this.SetEventInfo();
        }
        
        /// <summary>
        /// Runs as a child in its parent's application, session and process context, with the
        /// default name and no billing.
        /// </summary>
        public CUDProcedureReplyTimestampBalanceObjectBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			this.SetEventInfo();
        }

        public CUDProcedureReplyTimestampBalanceObjectBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
			this.SetEventInfo();
        }
    }
    
    public class CUDProcedureReplyTimestampBalanceObjectBusinessTransactionInputGenerated
    {
        public CustomList<ProcedureReplyTimestampBalanceObject> EntitiesToCreate {get; set;}
        
        public CustomList<ProcedureReplyTimestampBalanceObject> EntitiesToUpdate {get; set;}
        
        /// <summary>
        /// Long ids of records to delete; these go to RemovedIds and are not echoed back.
        /// </summary>
        public CustomList<long> EntitiesToDelete {get; set;}
    }
    
    public class CUDProcedureReplyTimestampBalanceObjectBusinessTransactionInput : CUDProcedureReplyTimestampBalanceObjectBusinessTransactionInputGenerated 
    {       
    }
    
    public class CUDProcedureReplyTimestampBalanceObjectBusinessTransactionOuputGenerated : BusinessTransactionOutput 
    {              
        /// <summary>
        /// Taken from Input.EntitiesToCreate after Save; it is null if no creates were supplied.
        /// </summary>
        public CustomList<ProcedureReplyTimestampBalanceObject> CreatedEntities {get; set;}
        
        /// <summary>
        /// Taken from Input.EntitiesToUpdate after Save; it is null if no updates were supplied.
        /// </summary>
        public CustomList<ProcedureReplyTimestampBalanceObject> UpdatedEntities {get; set;}
    }
    
    public class CUDProcedureReplyTimestampBalanceObjectBusinessTransactionOuput : CUDProcedureReplyTimestampBalanceObjectBusinessTransactionOuputGenerated 
    {       
    }
    
}
