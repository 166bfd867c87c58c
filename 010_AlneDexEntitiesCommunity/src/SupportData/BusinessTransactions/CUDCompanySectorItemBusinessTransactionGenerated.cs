/*
 * Runs a batched create, update and delete of CompanySectorItem entities as one business
 * transaction. The caller fills Input, then ExecuteInternal merges creates and updates into one
 * EntityList, attaches the ids to delete as RemovedIds and makes a single Repository.Save call.
 * Only after Save returns is Output built, echoing the created and updated entities.
 * CreditQueueManagement reports a credit event built from the transaction name.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class CUDCompanySectorItemBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructor

        /// <summary>
        /// Uses the fixed name "Community.SupportData.CUDCompanySectorItem" and passes false for
        /// isBillable.
        /// </summary>
        public CUDCompanySectorItemBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.SupportData.CUDCompanySectorItem", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
        }

		public CUDCompanySectorItemBusinessTransactionGenerated(String btName,Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,bool isBillable) : 
                base(btName,applicationInfo, sessionInfo, processInfo,isBillable)
        {
			SetEventInfo();
        }
        #endregion Constructor
        /// <summary>
        /// Must be set before execution, because ExecuteInternal reads it without a null check and
        /// a null Input throws NullReferenceException.
        /// </summary>
        public CUDCompanySectorItemBusinessTransactionInput Input 
        {
            get; 
            set;
        }

        public CUDCompanySectorItemBusinessTransactionOuput Output 
        {
            get; 
            set;
        }

        protected override void ExecuteInternal()
        {   
			EntityList<AlneDex.Entities.Community.SupportData.CompanySectorItem> entityList = new EntityList<AlneDex.Entities.Community.SupportData.CompanySectorItem>();
			// Null and empty lists are both skipped, so 2 creates and 1 update put 3 entities in
			// entityList.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				entityList.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				entityList.AddRange(Input.EntitiesToUpdate);
			}
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
			{
				// Deletions travel only as ids through RemovedIds, never as entities in the list.
				entityList.RemovedIds.AddRange(Input.EntitiesToDelete);  
			}
			AlneDex.Entities.Community.SupportData.CompanySectorItem.Repository.Save(entityList);
            
			// A list stays null when its kind of change had no input: 2 creates, 0 updates and 3
			// deletes give CreatedEntities with 2 entities, a null UpdatedEntities, and no report
			// of the 3 deleted ids.
			Output = new CUDCompanySectorItemBusinessTransactionOuput(); 
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.CompanySectorItem>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.CompanySectorItem>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}
		

        #region Credit

        protected override void CreditQueueManagement()
        {
			// The event name is Name with "Event" appended; the detail is CreditInfoDetail, or
			// UniqueId as text when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion Credit
    }

    public class CUDCompanySectorItemBusinessTransaction : CUDCompanySectorItemBusinessTransactionGenerated
	{
        #region Constructor
        public CUDCompanySectorItemBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
                base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
        }
		
        /// <summary>
        /// Runs the nested transaction with the parent's ApplicationInfo, SessionInfo and
        /// ProcessInfo, under the default name with isBillable false.
        /// </summary>
        public CUDCompanySectorItemBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
        }
        #endregion Constructor
        
        public CUDCompanySectorItemBusinessTransaction(String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
	}
}
