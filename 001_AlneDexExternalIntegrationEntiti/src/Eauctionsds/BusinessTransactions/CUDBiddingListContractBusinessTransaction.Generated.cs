/*
 * Saves a batch of BiddingListContract creations, updates and deletions in a single repository
 * Save, and returns the created and updated entities in Output. The caller assigns Input,
 * executes, and reads Output afterwards. CreditQueueManagement records a credit event whose name
 * and detail come from the transaction's name and identifiers. The concrete subclass supplies the
 * public constructors.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.NamedEntities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Multilingual;
using Fenlalio.CommonLibrary.EntitiesBase.Services;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.GenericValues;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ExternalIntegration.Entities.Eauctionsds;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities.Abstract;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions;
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    /// <summary>
    /// CUDBiddingListContractBusinessTransaction
    /// </summary>
    public abstract class CUDBiddingListContractBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Name fixed to ExternalIntegration.Eauctionsds.CUDBiddingListContract, non-billable; the
        /// credit event name is this plus Event.
        /// </summary>
        public CUDBiddingListContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
                base("ExternalIntegration.Eauctionsds.CUDBiddingListContract", applicationInfo, sessionInfo, processInfo, false)
        {
            // Runs after the base constructor; the subclass constructors call it again.
            SetEventInfo();
        }
        /// <summary>
        /// Lets the caller set the name and billing flag; the name decides the credit event name.
        /// </summary>
        public CUDBiddingListContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// CUDBiddingListContractBusinessTransaction Input
        /// </summary>
        public CUDBiddingListContractBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// CUDBiddingListContractBusinessTransaction Output
        /// </summary>
        public CUDBiddingListContractBusinessTransactionOuput Output { get; set; }
                
        /// <summary>
        /// Input must be assigned, as it is read without a null guard. Null or empty lists are
        /// treated as no work for that kind of change.
        /// </summary>
        protected override void ExecuteInternal()
        {
            
            //Runs business transaction
            EntityList<BiddingListContract> list = new EntityList<BiddingListContract>();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                // Creates and updates are gathered into one EntityList so that a single Save
                // covers both.
                list.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                list.AddRange(Input.EntitiesToUpdate);
            }
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                // Deletions are sent as ids in RemovedIds. Example: 2 creates, 2 updates and 2 ids
                // give 4 entities and 2 removed ids in one Save.
                list.RemovedIds.AddRange( Input.EntitiesToDelete);
            }
            // If Save fails, execution stops here, and Output is neither replaced nor filled.
            BiddingListContractGenerated.Repository.Save(list);
            Output = new CUDBiddingListContractBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                // Null when no entities were created, so consumers must null-check; deletions are
                // not reported.
                Output.CreatedEntities = new CustomList< BiddingListContract>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                // Null when no entities were updated.
                Output.UpdatedEntities = new CustomList< BiddingListContract>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
            
        }
                
        /// <summary>
        /// Event name is Name plus Event. The detail is CreditInfoDetail, or UniqueId as text when
        /// that is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            //EventCredit management
            EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                Name +
                "Event",
                Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail)
                    ? UniqueId.ToString()
                    : CreditInfoDetail);
            
        }
    }
}
