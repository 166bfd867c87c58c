/*
 * Applies one batch of TermsOfUseLog creates, updates and deletes through the entity repository
 * and reports which entities were created or updated. The caller assigns Input, and the base
 * BusinessTransaction then runs the protected ExecuteInternal. That method combines every change
 * into one EntityList for a single Save, and then builds a fresh Output. CreditQueueManagement
 * records a credit event named after the transaction. The subclass adds a constructor that
 * inherits context from a parent transaction.
 */
using System;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public abstract class CUDTermsOfUseLogBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed name "Community.Administration.CUDTermsOfUseLog" and a false isBillable
        /// flag.
        /// </summary>
        public CUDTermsOfUseLogBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administration.CUDTermsOfUseLog", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public CUDTermsOfUseLogBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public CUDTermsOfUseLogBusinessTransactionInput Input
        {
            get;
            set;
        }

        public CUDTermsOfUseLogBusinessTransactionOuput Output
        {
            get;
            set;
        }
    
        /// <summary>
        /// Requires Input to be set first, since it is read without a null check. Null and empty
        /// lists both skip that kind of change.
        /// </summary>
        protected override void ExecuteInternal() 
        {
             // One EntityList carries creates and updates together, with delete ids in RemovedIds,
             // so only one Save call is made. Example: 0 creates, 4 updates and 2 ids give 4
             // entities and 2 removed ids.
             EntityList<TermsOfUseLog> entityList = new EntityList<TermsOfUseLog>();					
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
			
			TermsOfUseLogGenerated.Repository.Save(entityList);
			
			// Created after Save, so an exception from Save leaves Output unchanged. In the
			// example, CreatedEntities stays null and UpdatedEntities holds 4.
			Output = new CUDTermsOfUseLogBusinessTransactionOuput();
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<TermsOfUseLog>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<TermsOfUseLog>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
			
        }
        
		
		 protected override void CreditQueueManagement()
        {
            // Uses UniqueId as text for the detail when CreditInfoDetail is null, empty or
            // whitespace, and uses Name plus "Event" as the event name.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
		
    }	
	
	
    public class CUDTermsOfUseLogBusinessTransaction : CUDTermsOfUseLogBusinessTransactionGenerated
    {
        public CUDTermsOfUseLogBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Uses the parent's application, session and process info, the default name and a false
        /// billing flag.
        /// </summary>
        public CUDTermsOfUseLogBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public CUDTermsOfUseLogBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

   
    }
}
