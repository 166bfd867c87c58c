/*
 * Saves a batch of SpecificLegalFrameworkList changes as one business transaction. The caller
 * fills Input with entities to create, entities to update and Int64 ids to delete. ExecuteInternal
 * then merges all three into one EntityList, hands it to a single Repository.Save call, and only
 * afterwards builds Output from the create and update lists. CreditQueueManagement reports the run
 * to EventCreditManagementHelper under an event name built from Name. The concrete transaction
 * class adds constructors, one of which borrows a parent transaction's context, while the Input
 * and Output classes only carry the lists.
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
    public abstract class CUDSpecificLegalFrameworkListBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name to "Community.SupportData.CUDSpecificLegalFrameworkList" and
        /// the billable flag to false, then calls SetEventInfo once the base constructor returns.
        /// </summary>
        public CUDSpecificLegalFrameworkListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.CUDSpecificLegalFrameworkList", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDSpecificLegalFrameworkListBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        public CUDSpecificLegalFrameworkListBusinessTransactionInput Input { get; set; }
        public CUDSpecificLegalFrameworkListBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be assigned before this runs, because the first check reads
        /// Input.EntitiesToCreate. For example, 2 entities to create, 1 to update and 3 ids to
        /// delete give a 3-entity list with 3 RemovedIds. The resulting Output then holds 2 created
        /// and 1 updated entities.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Created and updated entities share this one list, and nothing in this method marks
            // which is which before Save.
            EntityList<SpecificLegalFrameworkList> specificLegalFrameworkListRepository = new EntityList<SpecificLegalFrameworkList>();

            if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                specificLegalFrameworkListRepository.AddRange(Input.EntitiesToCreate);
            }

            if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                specificLegalFrameworkListRepository.AddRange(Input.EntitiesToUpdate);
            }

            if(Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                specificLegalFrameworkListRepository.RemovedIds.AddRange(Input.EntitiesToDelete);
            }
    
            // One Save call covers creates, updates and deletes together. It runs even when all
            // three inputs are null or empty, and then it gets an empty list.
            SpecificLegalFrameworkListGenerated.Repository.Save(specificLegalFrameworkListRepository);

            // Output is replaced only after Save returns, so if Save throws, Output keeps whatever
            // value it had before.
            Output = new CUDSpecificLegalFrameworkListBusinessTransactionOuput();
            // A null or empty input list leaves the matching Output list null rather than empty.
            // Deleted ids are never echoed in Output.
            if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<SpecificLegalFrameworkList>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<SpecificLegalFrameworkList>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }
        protected override void CreditQueueManagement()
        {
            // The last argument is CreditInfoDetail, or UniqueId as text when that is null, empty
            // or whitespace. The event name is Name with "Event" appended, so a Name of "A" gives
            // "AEvent".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), 
                GetCompanyCode(),
                GetUserCode(), 
                Name + "Event", 
                Name, 
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class CUDSpecificLegalFrameworkListBusinessTransaction : CUDSpecificLegalFrameworkListBusinessTransactionGenerated
    {
        public CUDSpecificLegalFrameworkListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        { 
            SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process context from the parent transaction but keeps
        /// the default name and the non-billable flag.
        /// </summary>
        public CUDSpecificLegalFrameworkListBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { 
            SetEventInfo();
        }

        public CUDSpecificLegalFrameworkListBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { 
            SetEventInfo();
        }
    }

    public class CUDSpecificLegalFrameworkListBusinessTransactionInputGenerated
    {
        public CustomList<SpecificLegalFrameworkList> EntitiesToCreate { get; set; }	
        public CustomList<SpecificLegalFrameworkList> EntitiesToUpdate { get; set; }	
        public CustomList<Int64> EntitiesToDelete { get; set; }	
    }

    public class CUDSpecificLegalFrameworkListBusinessTransactionInput : CUDSpecificLegalFrameworkListBusinessTransactionInputGenerated
    {
    }

    public class CUDSpecificLegalFrameworkListBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<SpecificLegalFrameworkList> CreatedEntities { get; set; }
        public CustomList<SpecificLegalFrameworkList> UpdatedEntities { get; set; }
    }

    public class CUDSpecificLegalFrameworkListBusinessTransactionOuput : CUDSpecificLegalFrameworkListBusinessTransactionOuputGenerated
    {
    }
}
