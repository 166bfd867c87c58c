/*
 * Carries out a combined create, update and delete of DeliveryConditionItem entities in one
 * transaction. The caller sets Input, and ExecuteInternal gathers creates and updates into one
 * EntityList, queues the delete ids in RemovedIds and hands the list to a single Repository.Save
 * call. Once Save returns, Output gets new lists holding the created and updated entities from
 * Input. CreditQueueManagement sends a credit event derived from the transaction name.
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
    public abstract class CUDDeliveryConditionItemBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructor

        /// <summary>
        /// Uses the fixed name "Community.SupportData.CUDDeliveryConditionItem" with isBillable
        /// false.
        /// </summary>
        public CUDDeliveryConditionItemBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.SupportData.CUDDeliveryConditionItem", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
        }

		public CUDDeliveryConditionItemBusinessTransactionGenerated(String btName,Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,bool isBillable) : 
                base(btName,applicationInfo, sessionInfo, processInfo,isBillable)
        {
			SetEventInfo();
        }
        #endregion Constructor
        /// <summary>
        /// Read without a null check by ExecuteInternal, so it must be set before the transaction
        /// runs.
        /// </summary>
        public CUDDeliveryConditionItemBusinessTransactionInput Input 
        {
            get; 
            set;
        }

        /// <summary>
        /// Holds a new instance after each successful run, and is not assigned when Save throws.
        /// </summary>
        public CUDDeliveryConditionItemBusinessTransactionOuput Output 
        {
            get; 
            set;
        }

        protected override void ExecuteInternal()
        {   
			EntityList<AlneDex.Entities.Community.SupportData.DeliveryConditionItem> entityList = new EntityList<AlneDex.Entities.Community.SupportData.DeliveryConditionItem>();
			// Null or empty lists are skipped, so a run with every list empty still calls Save
			// with an empty entityList.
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
				// Deletion needs only ids, which go into RemovedIds.
				entityList.RemovedIds.AddRange(Input.EntitiesToDelete);  
			}
			AlneDex.Entities.Community.SupportData.DeliveryConditionItem.Repository.Save(entityList);
            
			// Lists without input stay null: 3 updates and nothing else give a null
			// CreatedEntities and 3 UpdatedEntities.
			Output = new CUDDeliveryConditionItemBusinessTransactionOuput(); 
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.DeliveryConditionItem>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.DeliveryConditionItem>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}
		

        #region Credit

        protected override void CreditQueueManagement()
        {
			// The event name is Name with "Event" appended, and the detail is CreditInfoDetail, or
			// UniqueId as text when that is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion Credit
    }

    /// <summary>
    /// Concrete type to instantiate; each of its constructors calls SetEventInfo after the abstract
    /// base has called it.
    /// </summary>
    public class CUDDeliveryConditionItemBusinessTransaction : CUDDeliveryConditionItemBusinessTransactionGenerated
	{
        #region Constructor
        public CUDDeliveryConditionItemBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
                base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
        }
		
        /// <summary>
        /// Takes ApplicationInfo, SessionInfo and ProcessInfo from parent, always with the default
        /// name and isBillable false.
        /// </summary>
        public CUDDeliveryConditionItemBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
        }
        #endregion Constructor
        
        public CUDDeliveryConditionItemBusinessTransaction(String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
	}
}
