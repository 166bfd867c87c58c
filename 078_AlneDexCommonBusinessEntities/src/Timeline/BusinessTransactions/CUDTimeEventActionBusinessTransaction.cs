/*
 * Saves a batch of TimeEventAction creations, updates and deletions through one repository call,
 * then reports which entities were created and updated. The abstract base holds Input and Output.
 * ExecuteInternal merges the three input lists into one EntityList, calls Save, and then fills
 * Output from the same input lists. CreditQueueManagement sends a credit event keyed by the
 * transaction's Name. The concrete class only adds constructors, one of which takes its context
 * from a parent transaction. Input must be set before execution, and Output stays null until
 * ExecuteInternal assigns it.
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
    public abstract class CUDTimeEventActionBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name and passes false as the billable flag; the overload below
        /// lets a caller choose both.
        /// </summary>
        public CUDTimeEventActionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("CommonBusiness.Timeline.CUDTimeEventAction", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDTimeEventActionBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CUDTimeEventActionBusinessTransactionInput Input
        {
            get;
            set;
        }

        public CUDTimeEventActionBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
        /// Input is dereferenced without a check, so it must be non-null. Null and empty lists are
        /// treated alike and skipped. Example: 2 creates, 1 update and 3 delete ids give a list of
        /// 3 entities plus 3 removed ids, all handed to Save in a single call.
        /// </summary>
        protected override void ExecuteInternal()
        {
            EntityList<TimeEventAction> entitiesToBeSaved = new EntityList<TimeEventAction>();

            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
 	            entitiesToBeSaved.AddRange(Input.EntitiesToCreate);
            }

            if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                // Updates share the list with creates, so an entity supplied in both input lists
                // is added twice; nothing here removes duplicates.
                entitiesToBeSaved.AddRange(Input.EntitiesToUpdate);
            }
            
            if(Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                // Deletions travel only as ids in RemovedIds, not as loaded entities, so they
                // reach the repository in the same Save call as the saved entities.
                entitiesToBeSaved.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            TimeEventActionGenerated.Repository.Save(entitiesToBeSaved);

            // Output is built only after Save returns. If Save throws, this run never assigns
            // Output. Deleted ids are not echoed back, and each output list stays null when its
            // input list was null or empty, so callers must null-check them.
            Output = new CUDTimeEventActionBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
  	            Output.CreatedEntities = new CustomList<TimeEventAction>();
	            Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
  	            Output.UpdatedEntities = new CustomList<TimeEventAction>();
	            Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }
        
        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended, so a Name of X gives XEvent. The
            // detail is CreditInfoDetail, unless that is null, empty or whitespace, in which case
            // the string form of UniqueId is used.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    public class CUDTimeEventActionBusinessTransaction : CUDTimeEventActionBusinessTransactionGenerated
    { 
       public CUDTimeEventActionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor has already called SetEventInfo, so it runs again here after
            // the base has finished.
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info with the default name and a
        /// non-billable flag. parent must be non-null, since its properties are read before any
        /// base constructor runs.
        /// </summary>
        public CUDTimeEventActionBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CUDTimeEventActionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
    public class CUDTimeEventActionBusinessTransactionInputGenerated
    {
        public CustomList<TimeEventAction> EntitiesToCreate
        {
            get;
            set;
        }
        public CustomList<TimeEventAction> EntitiesToUpdate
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

    public class CUDTimeEventActionBusinessTransactionInput  : CUDTimeEventActionBusinessTransactionInputGenerated
    {
    }

    public class CUDTimeEventActionBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<TimeEventAction> CreatedEntities
        {
            get;
            set;
        }

        public CustomList<TimeEventAction> UpdatedEntities
        {
            get;
            set;
        }
    }

    public class CUDTimeEventActionBusinessTransactionOuput  : CUDTimeEventActionBusinessTransactionOuputGenerated
    {
    }
}
