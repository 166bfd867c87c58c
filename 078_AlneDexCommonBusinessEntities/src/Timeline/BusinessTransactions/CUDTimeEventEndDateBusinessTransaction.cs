/*
 * Persists TimeEventEndDate creations, updates and deletions in one repository Save, then echoes
 * the created and updated entities back through Output. The abstract base owns the Input/Output
 * pair, the merge-and-save logic in ExecuteInternal, and the credit event sent by
 * CreditQueueManagement. The concrete subclass contributes constructors only, one of which
 * inherits context from a parent transaction. A caller must assign Input before execution and read
 * Output only afterwards, since Output is null until ExecuteInternal sets it.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
    public abstract class CUDTimeEventEndDateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses a fixed transaction name and passes false for billable; callers needing another
        /// name or billing choose the five-argument overload.
        /// </summary>
        public CUDTimeEventEndDateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("CommonBusiness.Timeline.CUDTimeEventEndDate", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDTimeEventEndDateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CUDTimeEventEndDateBusinessTransactionInput Input
        {
            get;
            set;
        }

        public CUDTimeEventEndDateBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
        /// Requires a non-null Input, because no check guards the property reads. A null list and
        /// an empty list both count as nothing to do. Example: 1 create, 0 updates and 2 delete ids
        /// give an EntityList of 1 entity with 2 removed ids.
        /// </summary>
        protected override void ExecuteInternal()
        {
            EntityList<TimeEventEndDate> entitiesToBeSaved = new EntityList<TimeEventEndDate>();

            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
 	            entitiesToBeSaved.AddRange(Input.EntitiesToCreate);
            }

            if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                // Creates come first and updates are appended after them; the same entity given in
                // both lists appears twice in what Save receives.
                entitiesToBeSaved.AddRange(Input.EntitiesToUpdate);
            }
            
            if(Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                // Deleted rows are passed as ids through RemovedIds and travel in the same Save
                // call as the upserted entities.
                entitiesToBeSaved.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            TimeEventEndDateGenerated.Repository.Save(entitiesToBeSaved);

            // Output is only assigned after Save completes, so an exception from Save means this
            // run leaves Output unset. Delete ids are not reported back. Each output list is
            // created only when its input list had entries, and otherwise stays null.
            Output = new CUDTimeEventEndDateBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
  	            Output.CreatedEntities = new CustomList<TimeEventEndDate>();
	            Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
  	            Output.UpdatedEntities = new CustomList<TimeEventEndDate>();
	            Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }
        
        protected override void CreditQueueManagement()
        {
            // Sends the credit event under Name plus "Event", so a Name of X becomes XEvent. The
            // detail falls back to the string form of UniqueId when CreditInfoDetail is null,
            // empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    public class CUDTimeEventEndDateBusinessTransaction : CUDTimeEventEndDateBusinessTransactionGenerated
    { 
       public CUDTimeEventEndDateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Borrows ApplicationInfo, SessionInfo and ProcessInfo from parent and keeps the default
        /// name and non-billable flag; a null parent fails before construction.
        /// </summary>
        public CUDTimeEventEndDateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// SetEventInfo runs here again after the base constructor's own call to it.
        /// </summary>
        public CUDTimeEventEndDateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
    public class CUDTimeEventEndDateBusinessTransactionInputGenerated
    {
        public CustomList<TimeEventEndDate> EntitiesToCreate
        {
            get;
            set;
        }
        public CustomList<TimeEventEndDate> EntitiesToUpdate
        {
            get;
            set;
        }
        public CustomList<long> EntitiesToDelete
        {
            get;
            set;
        }
    }

    public class CUDTimeEventEndDateBusinessTransactionInput  : CUDTimeEventEndDateBusinessTransactionInputGenerated
    {
    }

    public class CUDTimeEventEndDateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<TimeEventEndDate> CreatedEntities
        {
            get;
            set;
        }

        public CustomList<TimeEventEndDate> UpdatedEntities
        {
            get;
            set;
        }
    }

    public class CUDTimeEventEndDateBusinessTransactionOuput  : CUDTimeEventEndDateBusinessTransactionOuputGenerated
    {
    }
}
