/*
 * Persists a batch of SupportDataManager changes as one business transaction. The caller sets
 * Input with lists of entities to create or update and Int64 ids to delete. ExecuteInternal places
 * the entities in one EntityList and the ids in its RemovedIds, saves the whole list with one
 * Repository.Save call, and then fills a new Output with the created and updated entities.
 * CreditQueueManagement reports the run to EventCreditManagementHelper, using CreditInfoDetail or
 * the UniqueId as its detail.
 */
using System;
using System.Collections.Generic;
using System.Transactions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.Communication.Library.TimestampServicesDispatcherAgent;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Abstract, so callers create CUDSupportDataManagerBusinessTransaction, which inherits this
    /// execution and credit logic.
    /// </summary>
    public abstract class CUDSupportDataManagerBusinessTransactionGenerated : BusinessTransaction
    {
        public CUDSupportDataManagerBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.CUDSupportDataManager", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDSupportDataManagerBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        public CUDSupportDataManagerBusinessTransactionInput Input { get; set; }
        public CUDSupportDataManagerBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be non-null when this runs. Empty or null lists are skipped one by one, so
        /// any mix of creates, updates and deletes works, including none at all.
        /// </summary>
        protected override void ExecuteInternal()
        {
            EntityList<SupportDataManager> supportDataManagerRepository = new EntityList<SupportDataManager>();

            if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                supportDataManagerRepository.AddRange(Input.EntitiesToCreate);
            }

            if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                supportDataManagerRepository.AddRange(Input.EntitiesToUpdate);
            }

            if(Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                // Removal is by Int64 id only, with no entity objects required.
                supportDataManagerRepository.RemovedIds.AddRange(Input.EntitiesToDelete);
            }
    
            // Save receives creates, updates and deletes together in one call, even when the list
            // is empty.
            SupportDataManagerGenerated.Repository.Save(supportDataManagerRepository);

            // Output is built only after Save returns, so a failing Save leaves the previous
            // Output untouched.
            Output = new CUDSupportDataManagerBusinessTransactionOuput();
            if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<SupportDataManager>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<SupportDataManager>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }
        protected override void CreditQueueManagement()
        {
            // For example, with Name "N" and a whitespace CreditInfoDetail, the event name is
            // "NEvent" and the detail is the UniqueId as text.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), 
                GetCompanyCode(),
                GetUserCode(), 
                Name + "Event", 
                Name, 
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class CUDSupportDataManagerBusinessTransaction : CUDSupportDataManagerBusinessTransactionGenerated
    {
        /// <summary>
        /// SetEventInfo runs once in the base constructor and once more here.
        /// </summary>
        public CUDSupportDataManagerBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        { 
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info, with the default name and
        /// billing off.
        /// </summary>
        public CUDSupportDataManagerBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { 
            SetEventInfo();
        }

        public CUDSupportDataManagerBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { 
            SetEventInfo();
        }
    }

    /// <summary>
    /// A null list and an empty list are treated the same way: no change of that kind.
    /// </summary>
    public class CUDSupportDataManagerBusinessTransactionInputGenerated
    {
        public CustomList<SupportDataManager> EntitiesToCreate { get; set; }	
        public CustomList<SupportDataManager> EntitiesToUpdate { get; set; }	
        public CustomList<Int64> EntitiesToDelete { get; set; }	
    }

    public class CUDSupportDataManagerBusinessTransactionInput : CUDSupportDataManagerBusinessTransactionInputGenerated
    {
    }

    public class CUDSupportDataManagerBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Each list is null when the matching input list was null or empty.
        /// </summary>
        public CustomList<SupportDataManager> CreatedEntities { get; set; }
        public CustomList<SupportDataManager> UpdatedEntities { get; set; }
    }

    public class CUDSupportDataManagerBusinessTransactionOuput : CUDSupportDataManagerBusinessTransactionOuputGenerated
    {
    }
}
