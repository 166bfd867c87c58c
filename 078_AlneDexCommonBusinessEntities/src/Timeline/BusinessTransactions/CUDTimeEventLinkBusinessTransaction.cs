/*
 * Applies a batch of TimeEventLink inserts, updates and id-based deletions through a single
 * repository Save and returns the inserted and updated entities. In the abstract base,
 * ExecuteInternal builds one EntityList from Input, saves it, and rebuilds Output from Input.
 * CreditQueueManagement then sends a credit event named after the transaction. The concrete class
 * adds constructors, including one that copies a parent transaction's context. Input must be
 * assigned before running, and Output remains null until the run reaches its assignment.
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
    public abstract class CUDTimeEventLinkBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Supplies the fixed transaction name and a false billable flag; the overload below lets a
        /// subclass override both.
        /// </summary>
        public CUDTimeEventLinkBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("CommonBusiness.Timeline.CUDTimeEventLink", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDTimeEventLinkBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CUDTimeEventLinkBusinessTransactionInput Input
        {
            get;
            set;
        }

        public CUDTimeEventLinkBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
        /// Input must be non-null, as it is read without a guard, and null and empty lists are
        /// skipped the same way. Example: 3 creates, 2 updates and 0 delete ids send 5 entities and
        /// no removed ids to Save.
        /// </summary>
        protected override void ExecuteInternal()
        {
            EntityList<TimeEventLink> entitiesToBeSaved = new EntityList<TimeEventLink>();

            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
 	            entitiesToBeSaved.AddRange(Input.EntitiesToCreate);
            }

            if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                // The update list is appended to the same collection as the creates, so duplicates
                // across the two lists are not filtered out.
                entitiesToBeSaved.AddRange(Input.EntitiesToUpdate);
            }
            
            if(Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                // Deletions are carried as ids in RemovedIds within the same list, so one Save
                // call handles all three kinds of change.
                entitiesToBeSaved.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            TimeEventLinkGenerated.Repository.Save(entitiesToBeSaved);

            // Output is built only after Save has returned, so a failing Save leaves Output
            // unassigned by this run. Deletions are not reflected in Output, and a list whose
            // input was null or empty stays null.
            Output = new CUDTimeEventLinkBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
  	            Output.CreatedEntities = new CustomList<TimeEventLink>();
	            Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
  	            Output.UpdatedEntities = new CustomList<TimeEventLink>();
	            Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }
        
        protected override void CreditQueueManagement()
        {
            // The event name is Name followed by "Event". CreditInfoDetail is the detail when it
            // has non-whitespace text; otherwise UniqueId's string form is used instead.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    public class CUDTimeEventLinkBusinessTransaction : CUDTimeEventLinkBusinessTransactionGenerated
    { 
       public CUDTimeEventLinkBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes context from parent and uses the default name and non-billable flag; parent must
        /// be non-null, since its properties are read first.
        /// </summary>
        public CUDTimeEventLinkBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The base constructor already calls SetEventInfo, so this is its second call during
        /// construction.
        /// </summary>
        public CUDTimeEventLinkBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
    public class CUDTimeEventLinkBusinessTransactionInputGenerated
    {
        public CustomList<TimeEventLink> EntitiesToCreate
        {
            get;
            set;
        }
        public CustomList<TimeEventLink> EntitiesToUpdate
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

    public class CUDTimeEventLinkBusinessTransactionInput  : CUDTimeEventLinkBusinessTransactionInputGenerated
    {
    }

    public class CUDTimeEventLinkBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<TimeEventLink> CreatedEntities
        {
            get;
            set;
        }

        public CustomList<TimeEventLink> UpdatedEntities
        {
            get;
            set;
        }
    }

    public class CUDTimeEventLinkBusinessTransactionOuput  : CUDTimeEventLinkBusinessTransactionOuputGenerated
    {
    }
}
