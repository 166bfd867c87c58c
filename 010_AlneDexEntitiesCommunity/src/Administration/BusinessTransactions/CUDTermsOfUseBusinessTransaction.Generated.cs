/*
 * Saves one batch of TermsOfUse creates, updates and deletes through the entity repository, then
 * reports the created and updated entities. After a caller sets Input, the base
 * BusinessTransaction runs the protected ExecuteInternal. That method builds one EntityList
 * holding every change, saves it in one call, and then builds a new Output. CreditQueueManagement
 * records a credit event named after the transaction. The concrete subclass adds a constructor
 * that reuses a parent transaction's context.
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
    public abstract class CUDTermsOfUseBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed name "Community.Administration.CUDTermsOfUse" and false for isBillable;
        /// use the btName overload to set other values.
        /// </summary>
        public CUDTermsOfUseBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administration.CUDTermsOfUse", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public CUDTermsOfUseBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public CUDTermsOfUseBusinessTransactionInput Input
        {
            get;
            set;
        }

        public CUDTermsOfUseBusinessTransactionOuput Output
        {
            get;
            set;
        }
    
        /// <summary>
        /// Input is dereferenced with no null check, so it must be assigned first. Each list is
        /// used only when it is non-null and has at least one item.
        /// </summary>
        protected override void ExecuteInternal() 
        {
             // Entities to create and to update go into one list, and delete ids go into
             // RemovedIds. Example: 1 create, 2 updates and a null delete list give 3 entities and
             // no removed ids.
             EntityList<TermsOfUse> entityList = new EntityList<TermsOfUse>();					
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
			
			TermsOfUseGenerated.Repository.Save(entityList);
			
			// Built only after Save returns. With the example above, CreatedEntities holds 1
			// entity and UpdatedEntities holds 2. Deleted ids never appear here.
			Output = new CUDTermsOfUseBusinessTransactionOuput();
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<TermsOfUse>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<TermsOfUse>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
			
        }
        
		
		 protected override void CreditQueueManagement()
        {
            // The detail argument is UniqueId as text unless CreditInfoDetail has non-whitespace
            // content. The event name is Name followed by "Event".
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
		
    }	
	
	
    public class CUDTermsOfUseBusinessTransaction : CUDTermsOfUseBusinessTransactionGenerated
    {
        public CUDTermsOfUseBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Takes application, session and process info from the parent, with the default name and a
        /// false billing flag.
        /// </summary>
        public CUDTermsOfUseBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public CUDTermsOfUseBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

   
    }
}
