/*
 * Saves one batch of TermsOfUseVersion creates, updates and deletes through the entity repository
 * and returns the created and updated entities. The caller sets Input, and the base
 * BusinessTransaction then calls the protected ExecuteInternal. That method merges all changes
 * into one EntityList, saves it once, and rebuilds Output from the Input lists.
 * CreditQueueManagement logs a credit event named after the transaction. The subclass adds a
 * constructor that copies context from a parent transaction.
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
    public abstract class CUDTermsOfUseVersionBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed name "Community.Administration.CUDTermsOfUseVersion" and false for
        /// isBillable.
        /// </summary>
        public CUDTermsOfUseVersionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administration.CUDTermsOfUseVersion", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public CUDTermsOfUseVersionBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public CUDTermsOfUseVersionBusinessTransactionInput Input
        {
            get;
            set;
        }

        public CUDTermsOfUseVersionBusinessTransactionOuput Output
        {
            get;
            set;
        }
    
        /// <summary>
        /// Input has to be assigned beforehand, because it is read with no null check. Each list
        /// counts only when it is non-null and non-empty.
        /// </summary>
        protected override void ExecuteInternal() 
        {
             // Creates and updates share one list and delete ids are held in RemovedIds, so a
             // single Save covers all of them. Example: 3 creates, no updates and 1 id give 3
             // entities and 1 removed id.
             EntityList<TermsOfUseVersion> entityList = new EntityList<TermsOfUseVersion>();					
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
			
			TermsOfUseVersionGenerated.Repository.Save(entityList);
			
			// Rebuilt after Save, so a failed Save leaves the previous Output in place. In the
			// example, CreatedEntities holds 3 and UpdatedEntities stays null. Deletions are not
			// reported.
			Output = new CUDTermsOfUseVersionBusinessTransactionOuput();
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<TermsOfUseVersion>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<TermsOfUseVersion>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
			
        }
        
		
		 protected override void CreditQueueManagement()
        {
            // The detail argument is UniqueId as text when CreditInfoDetail is null, empty or
            // whitespace. The event name is Name followed by "Event".
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
		
    }	
	
	
    public class CUDTermsOfUseVersionBusinessTransaction : CUDTermsOfUseVersionBusinessTransactionGenerated
    {
        public CUDTermsOfUseVersionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Takes the parent's application, session and process info, with the default name and a
        /// false billing flag.
        /// </summary>
        public CUDTermsOfUseVersionBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public CUDTermsOfUseVersionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

   
    }
}
