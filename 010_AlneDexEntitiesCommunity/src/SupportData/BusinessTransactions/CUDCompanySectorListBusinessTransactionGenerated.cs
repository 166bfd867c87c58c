/*
 * Applies a batch of CompanySectorList creates, updates and deletes through one repository save.
 * ExecuteInternal reads the three lists in Input, skipping any that are null or empty, gathers
 * entities into one EntityList with deletions as RemovedIds, and calls Repository.Save once.
 * Output is then rebuilt from the input lists rather than from anything Save returns.
 * CreditQueueManagement sends a credit event named after the transaction.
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
    public abstract class CUDCompanySectorListBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructor

        /// <summary>
        /// Passes the fixed name "Community.SupportData.CUDCompanySectorList" and false for
        /// isBillable to the base.
        /// </summary>
        public CUDCompanySectorListBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.SupportData.CUDCompanySectorList", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
        }

		/// <summary>
		/// Sends the caller's btName and isBillable to the base in place of the fixed defaults.
		/// </summary>
		public CUDCompanySectorListBusinessTransactionGenerated(String btName,Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,bool isBillable) : 
                base(btName,applicationInfo, sessionInfo, processInfo,isBillable)
        {
			SetEventInfo();
        }
        #endregion Constructor
        public CUDCompanySectorListBusinessTransactionInput Input 
        {
            get; 
            set;
        }

        /// <summary>
        /// Replaced on every successful run, and left unchanged when Save throws, since it is
        /// assigned only afterwards.
        /// </summary>
        public CUDCompanySectorListBusinessTransactionOuput Output 
        {
            get; 
            set;
        }

        protected override void ExecuteInternal()
        {   
			EntityList<AlneDex.Entities.Community.SupportData.CompanySectorList> entityList = new EntityList<AlneDex.Entities.Community.SupportData.CompanySectorList>();
			// Creates are added first and updates after them, both into the same entityList.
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
				entityList.RemovedIds.AddRange(Input.EntitiesToDelete);  
			}
			// Deletes share this one Save call with the creates and updates.
			AlneDex.Entities.Community.SupportData.CompanySectorList.Repository.Save(entityList);
            
			// Echoes the input lists into new CustomList instances; with 0 creates and 4 updates,
			// CreatedEntities stays null and UpdatedEntities holds 4 entities.
			Output = new CUDCompanySectorListBusinessTransactionOuput(); 
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.CompanySectorList>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.CompanySectorList>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}
		

        #region Credit

        protected override void CreditQueueManagement()
        {
			// A whitespace-only CreditInfoDetail counts as missing, so UniqueId as text is sent in
			// its place.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion Credit
    }

    public class CUDCompanySectorListBusinessTransaction : CUDCompanySectorListBusinessTransactionGenerated
	{
        #region Constructor
        public CUDCompanySectorListBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
                base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
        }
		
        /// <summary>
        /// The nested transaction takes the parent's application, session and process information,
        /// but always the default name and isBillable false.
        /// </summary>
        public CUDCompanySectorListBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
        }
        #endregion Constructor
        
        public CUDCompanySectorListBusinessTransaction(String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
	}
}
