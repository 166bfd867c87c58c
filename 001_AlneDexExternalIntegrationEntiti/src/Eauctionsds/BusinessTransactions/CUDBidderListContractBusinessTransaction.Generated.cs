/*
 * Applies a batch of BidderListContract creations, updates and deletions with one repository Save,
 * then returns the created and updated entities in Output. Input must be filled before running.
 * CreditQueueManagement raises a credit event derived from the transaction name, and each
 * constructor finishes with SetEventInfo.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.ExternalIntegration.Entities.Eauctionsds;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions;
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    /// <summary>
    /// CUDBidderListContractBusinessTransaction
    /// </summary>
    public abstract class CUDBidderListContractBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed name ExternalIntegration.Eauctionsds.CUDBidderListContract, non-billable; the
        /// credit event name is built from it.
        /// </summary>
        public CUDBidderListContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
                base("ExternalIntegration.Eauctionsds.CUDBidderListContract", applicationInfo, sessionInfo, processInfo, false)
        {
            // Invoked after the base constructor; subclass constructors repeat the call.
            SetEventInfo();
        }
        /// <summary>
        /// Caller-supplied name and billing flag; the name carries into the event name.
        /// </summary>
        public CUDBidderListContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// CUDBidderListContractBusinessTransaction Input
        /// </summary>
        public CUDBidderListContractBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// CUDBidderListContractBusinessTransaction Output
        /// </summary>
        public CUDBidderListContractBusinessTransactionOuput Output { get; set; }
                
        /// <summary>
        /// Input is used without a null check, so it must exist. Each list is optional, and a null
        /// or empty list is passed over.
        /// </summary>
        protected override void ExecuteInternal()
        {
            
            //Runs business transaction
            EntityList<BidderListContract> list = new EntityList<BidderListContract>();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                // New and changed entities share one list, so they are saved together.
                list.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                list.AddRange(Input.EntitiesToUpdate);
            }
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                // Only ids are needed for removal. Example: 3 creates, 0 updates and 0 ids give 3
                // entities and no removed ids.
                list.RemovedIds.AddRange( Input.EntitiesToDelete);
            }
            // An exception here leaves Output as it was before this run.
            BidderListContractGenerated.Repository.Save(list);
            Output = new CUDBidderListContractBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                // Null unless something was created; deleted ids are not returned.
                Output.CreatedEntities = new CustomList< BidderListContract>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList< BidderListContract>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
            
        }
                
        /// <summary>
        /// Event name is Name with Event appended. The detail falls back to UniqueId text when
        /// CreditInfoDetail is null or whitespace.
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
