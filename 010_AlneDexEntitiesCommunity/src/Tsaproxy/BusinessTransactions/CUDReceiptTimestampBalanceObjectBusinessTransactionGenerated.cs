/*
 * Saves created, updated and deleted ReceiptTimestampBalanceObject records together as one
 * business transaction. ExecuteInternal merges Input's create and update lists and its delete ids
 * into one EntityList, saves it through the repository in a single call, and then fills Output
 * with the created and updated entities. CreditQueueManagement reports the run to the credit
 * helper under the transaction name.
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
    public abstract class CUDReceiptTimestampBalanceObjectBusinessTransactionGenerated :  BusinessTransaction 
    {
        /// <summary>
        /// Uses the default name Community.Tsaproxy.CUDReceiptTimestampBalanceObject with billing
        /// off.
        /// </summary>
        public CUDReceiptTimestampBalanceObjectBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tsaproxy.CUDReceiptTimestampBalanceObject", applicationInfo, sessionInfo, processInfo, false) 
        {
			this.SetEventInfo();
        }

        public CUDReceiptTimestampBalanceObjectBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
			this.SetEventInfo();
        }

        public CUDReceiptTimestampBalanceObjectBusinessTransactionInput Input { get; set;}
        public CUDReceiptTimestampBalanceObjectBusinessTransactionOuput Output { get; set;}

        /// <summary>
        /// Needs Input set beforehand; any list that is null or empty is skipped, yet Save still
        /// runs once even when all three are empty.
        /// </summary>
        protected override void ExecuteInternal()
        {
        	EntityList<ReceiptTimestampBalanceObject> entitiesToSave = new EntityList<ReceiptTimestampBalanceObject>();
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
        		// Deletes are sent as ids only and are not reported in Output.
        		entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
        	}
        	ReceiptTimestampBalanceObjectGenerated.Repository.Save(entitiesToSave);
        	// Set only after Save returns, so a throwing Save keeps the prior Output.
        	Output = new CUDReceiptTimestampBalanceObjectBusinessTransactionOuput();
        	// A null or empty input list leaves the matching Output list null, not an empty list.
        	if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
        	{
        		Output.CreatedEntities = new CustomList<ReceiptTimestampBalanceObject>();
        		Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
        	}
        	if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
        	{
        		Output.UpdatedEntities = new CustomList<ReceiptTimestampBalanceObject>();
        		Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
        	}
        }
        
        protected override void CreditQueueManagement()
        {
        	// The event name is Name plus Event, and the UniqueId string replaces CreditInfoDetail
        	// when that is null, empty or whitespace.
        	Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
