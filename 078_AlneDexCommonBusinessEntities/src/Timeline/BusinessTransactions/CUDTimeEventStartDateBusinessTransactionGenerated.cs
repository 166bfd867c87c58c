/*
 * Defines the abstract TimeEventStartDate create/update/delete transaction. ExecuteInternal folds
 * Input's create list, update list and delete ids into one EntityList, saves it through the
 * repository in a single call, and copies the created and updated inputs into a new Output.
 * CreditQueueManagement reports a credit event named after the transaction. Input must be set
 * before execution, and Output is null until ExecuteInternal assigns it.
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
    public abstract class CUDTimeEventStartDateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses a fixed transaction name and false for billable; the overload below accepts both
        /// from the caller.
        /// </summary>
        public CUDTimeEventStartDateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("CommonBusiness.Timeline.CUDTimeEventStartDate", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDTimeEventStartDateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CUDTimeEventStartDateBusinessTransactionInput Input
        {
            get;
            set;
        }

        public CUDTimeEventStartDateBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
        /// Input must be non-null; null or empty lists are skipped. Example: 1 create, 1 update and
        /// 1 delete id give 2 entities and 1 removed id in the single Save call, with duplicates
        /// across lists kept as is.
        /// </summary>
        protected override void ExecuteInternal()
        {
            EntityList<TimeEventStartDate> entitiesToBeSaved = new EntityList<TimeEventStartDate>();

            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
 	            entitiesToBeSaved.AddRange(Input.EntitiesToCreate);
            }

            if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entitiesToBeSaved.AddRange(Input.EntitiesToUpdate);
            }
            
            if(Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                entitiesToBeSaved.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            TimeEventStartDateGenerated.Repository.Save(entitiesToBeSaved);

            // Output is built after Save returns, and deletions are not echoed. An output list
            // stays null whenever its input list was null or empty.
            Output = new CUDTimeEventStartDateBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
  	            Output.CreatedEntities = new CustomList<TimeEventStartDate>();
	            Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
  	            Output.UpdatedEntities = new CustomList<TimeEventStartDate>();
	            Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }
        
        protected override void CreditQueueManagement()
        {
            // Event name is Name plus "Event"; the detail is CreditInfoDetail, or UniqueId's
            // string form when that is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
