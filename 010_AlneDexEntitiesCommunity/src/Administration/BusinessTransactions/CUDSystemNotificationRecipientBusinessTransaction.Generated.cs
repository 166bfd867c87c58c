/*
 * Writes one batch of SystemNotificationRecipient creates, updates and deletes through the entity
 * repository, then reports what was created and updated. A caller fills Input, and the base
 * BusinessTransaction runs the protected ExecuteInternal. That method gathers every change into
 * one EntityList, passes it to a single Save call, and then rebuilds Output. CreditQueueManagement
 * logs a credit event keyed on the transaction name. The concrete subclass adds a constructor that
 * takes its context from a parent transaction.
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
    public abstract class CUDSystemNotificationRecipientBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed name "Community.Administration.CUDSystemNotificationRecipient" and
        /// false for isBillable; the other overload lets a caller choose both.
        /// </summary>
        public CUDSystemNotificationRecipientBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administration.CUDSystemNotificationRecipient", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public CUDSystemNotificationRecipientBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public CUDSystemNotificationRecipientBusinessTransactionInput Input
        {
            get;
            set;
        }

        public CUDSystemNotificationRecipientBusinessTransactionOuput Output
        {
            get;
            set;
        }
    
        /// <summary>
        /// Input must be set before this runs, because it is read without a null check. A null list
        /// and an empty list are treated the same: that kind of change is skipped.
        /// </summary>
        protected override void ExecuteInternal() 
        {
             // Creates and updates share one list and delete ids go into its RemovedIds, so a
             // single Save carries all three. Example: 2 new recipients, an empty update list and
             // 3 ids give 2 entities and 3 removed ids.
             EntityList<SystemNotificationRecipient> entityList = new EntityList<SystemNotificationRecipient>();					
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
			
			SystemNotificationRecipientGenerated.Repository.Save(entityList);
			
			// Output is assigned only after Save returns, so a throwing Save leaves Output as it
			// was. Deletions are not reported, and a result list stays null when its input list
			// was null or empty.
			Output = new CUDSystemNotificationRecipientBusinessTransactionOuput();
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<SystemNotificationRecipient>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<SystemNotificationRecipient>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
			
        }
        
		
		 protected override void CreditQueueManagement()
        {
            // The last argument falls back to UniqueId as text when CreditInfoDetail is null,
            // empty or whitespace. A Name of "X" gives the event name "XEvent".
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
		
    }	
	
	
    public class CUDSystemNotificationRecipientBusinessTransaction : CUDSystemNotificationRecipientBusinessTransactionGenerated
    {
        public CUDSystemNotificationRecipientBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Uses the parent's application, session and process info with the default name and a
        /// false billing flag.
        /// </summary>
        public CUDSystemNotificationRecipientBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public CUDSystemNotificationRecipientBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

   
    }
}
