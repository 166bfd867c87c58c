/*
 * Saves a batch of TypeOfContractItem changes through one business transaction. Input lists the
 * entities to create or update and the Int64 ids to delete. ExecuteInternal merges them into one
 * EntityList, with the ids going to RemovedIds, and passes it to a single Repository.Save. It then
 * fills a fresh Output with the created and updated entities. CreditQueueManagement reports the
 * run as a credit event named after the transaction.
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
    public abstract class CUDTypeOfContractItemBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Sets the name "Community.SupportData.CUDTypeOfContractItem" and a false billable flag
        /// before calling SetEventInfo.
        /// </summary>
        public CUDTypeOfContractItemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.CUDTypeOfContractItem", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDTypeOfContractItemBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        public CUDTypeOfContractItemBusinessTransactionInput Input { get; set; }
        public CUDTypeOfContractItemBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be set beforehand. For instance, 1 entity to create, 0 to update and 2 ids to
        /// delete give a list of 1 entity with 2 RemovedIds. Output then gets CreatedEntities with
        /// 1 entity, and UpdatedEntities stays null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Creates and updates land in the same list, and this method does not tag them apart.
            EntityList<TypeOfContractItem> typeOfContractItemRepository = new EntityList<TypeOfContractItem>();

            if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                typeOfContractItemRepository.AddRange(Input.EntitiesToCreate);
            }

            if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                typeOfContractItemRepository.AddRange(Input.EntitiesToUpdate);
            }

            if(Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                typeOfContractItemRepository.RemovedIds.AddRange(Input.EntitiesToDelete);
            }
    
            // One Save call carries every change, and it runs even when the list is empty.
            TypeOfContractItemGenerated.Repository.Save(typeOfContractItemRepository);

            // Output is assigned only after Save succeeds.
            Output = new CUDTypeOfContractItemBusinessTransactionOuput();
            // CreatedEntities is set only when there were entities to create; otherwise it stays
            // null.
            if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<TypeOfContractItem>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<TypeOfContractItem>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }
        protected override void CreditQueueManagement()
        {
            // Falls back to UniqueId.ToString() for the detail when CreditInfoDetail is null,
            // empty or whitespace. The event name is Name plus "Event".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), 
                GetCompanyCode(),
                GetUserCode(), 
                Name + "Event", 
                Name, 
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class CUDTypeOfContractItemBusinessTransaction : CUDTypeOfContractItemBusinessTransactionGenerated
    {
        public CUDTypeOfContractItemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        { 
            SetEventInfo();
        }

        /// <summary>
        /// Inherits the parent's application, session and process info, keeping the default name
        /// and billing off.
        /// </summary>
        public CUDTypeOfContractItemBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { 
            SetEventInfo();
        }

        public CUDTypeOfContractItemBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { 
            SetEventInfo();
        }
    }

    /// <summary>
    /// All three lists are optional, and deletes are given as Int64 ids rather than entities.
    /// </summary>
    public class CUDTypeOfContractItemBusinessTransactionInputGenerated
    {
        public CustomList<TypeOfContractItem> EntitiesToCreate { get; set; }	
        public CustomList<TypeOfContractItem> EntitiesToUpdate { get; set; }	
        public CustomList<Int64> EntitiesToDelete { get; set; }	
    }

    /// <summary>
    /// Adds no members; the transaction's Input property is typed to this class.
    /// </summary>
    public class CUDTypeOfContractItemBusinessTransactionInput : CUDTypeOfContractItemBusinessTransactionInputGenerated
    {
    }
}
