/*
 * Saves TimeEventOwner additions, changes and removals through one repository call and reports the
 * added and changed entities. The abstract base keeps Input and Output, and its ExecuteInternal
 * gathers the three input lists into a single EntityList before Save, then fills Output from
 * Input. CreditQueueManagement posts a credit event keyed on Name. The concrete subclass only
 * declares constructors, one of which copies a parent transaction's context. Input must be present
 * before the run, and Output is null until ExecuteInternal assigns it.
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
    public abstract class CUDTimeEventOwnerBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Pins the transaction name and passes false for billable; a caller wanting otherwise uses
        /// the five-parameter overload.
        /// </summary>
        public CUDTimeEventOwnerBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("CommonBusiness.Timeline.CUDTimeEventOwner", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDTimeEventOwnerBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CUDTimeEventOwnerBusinessTransactionInput Input
        {
            get;
            set;
        }

        public CUDTimeEventOwnerBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
        /// Input is read without a null check, so it must be assigned beforehand. A list that is
        /// null or has no items is skipped. Example: 0 creates, 4 updates and 1 delete id produce
        /// an EntityList of 4 entities carrying 1 removed id.
        /// </summary>
        protected override void ExecuteInternal()
        {
            EntityList<TimeEventOwner> entitiesToBeSaved = new EntityList<TimeEventOwner>();

            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
 	            entitiesToBeSaved.AddRange(Input.EntitiesToCreate);
            }

            if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                // Updates are added after creates in one collection; an entity passed in both
                // lists lands in it twice.
                entitiesToBeSaved.AddRange(Input.EntitiesToUpdate);
            }
            
            if(Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                // Removal requests pass as ids in RemovedIds alongside the entities, so Save
                // receives every change at once.
                entitiesToBeSaved.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            TimeEventOwnerGenerated.Repository.Save(entitiesToBeSaved);

            // Output is assigned only after Save returns, so if Save throws, this run sets no
            // Output. Removed ids are never reported, and each output list exists only when its
            // input list had entries; otherwise it is null.
            Output = new CUDTimeEventOwnerBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
  	            Output.CreatedEntities = new CustomList<TimeEventOwner>();
	            Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
  	            Output.UpdatedEntities = new CustomList<TimeEventOwner>();
	            Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }
        
        protected override void CreditQueueManagement()
        {
            // Credits an event named Name plus "Event", with CreditInfoDetail as the detail when
            // it is not blank, or else the text form of UniqueId.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    public class CUDTimeEventOwnerBusinessTransaction : CUDTimeEventOwnerBusinessTransactionGenerated
    { 
       public CUDTimeEventOwnerBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info, with the default name and
        /// non-billable flag; parent must not be null.
        /// </summary>
        public CUDTimeEventOwnerBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// This call to SetEventInfo repeats the one already made inside the base constructor.
        /// </summary>
        public CUDTimeEventOwnerBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
    public class CUDTimeEventOwnerBusinessTransactionInputGenerated
    {
        public CustomList<TimeEventOwner> EntitiesToCreate
        {
            get;
            set;
        }
        public CustomList<TimeEventOwner> EntitiesToUpdate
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

    public class CUDTimeEventOwnerBusinessTransactionInput  : CUDTimeEventOwnerBusinessTransactionInputGenerated
    {
    }

    public class CUDTimeEventOwnerBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<TimeEventOwner> CreatedEntities
        {
            get;
            set;
        }

        public CustomList<TimeEventOwner> UpdatedEntities
        {
            get;
            set;
        }
    }

    public class CUDTimeEventOwnerBusinessTransactionOuput  : CUDTimeEventOwnerBusinessTransactionOuputGenerated
    {
    }
}
