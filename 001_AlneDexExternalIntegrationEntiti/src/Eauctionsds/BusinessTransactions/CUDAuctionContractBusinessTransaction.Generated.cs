/*
 * Saves a batch of AuctionContract creations, updates and deletions through one repository Save
 * call, then reports which entities were created or updated. A caller fills Input, runs the
 * transaction and reads Output. ExecuteInternal does the work, and CreditQueueManagement records a
 * credit event named after the transaction. The concrete subclass supplies the constructors
 * callers use.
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
    /// CUDAuctionContractBusinessTransaction
    /// </summary>
    public abstract class CUDAuctionContractBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name to ExternalIntegration.Eauctionsds.CUDAuctionContract and
        /// marks it non-billable; that name also becomes the credit event name.
        /// </summary>
        public CUDAuctionContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
                base("ExternalIntegration.Eauctionsds.CUDAuctionContract", applicationInfo, sessionInfo, processInfo, false)
        {
            // Runs after the base constructor returns; the subclass constructors call it again.
            SetEventInfo();
        }
        /// <summary>
        /// Lets the caller pick the name and billing flag; a different name changes the event names
        /// built in CreditQueueManagement.
        /// </summary>
        public CUDAuctionContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// CUDAuctionContractBusinessTransaction Input
        /// </summary>
        public CUDAuctionContractBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// CUDAuctionContractBusinessTransaction Output
        /// </summary>
        public CUDAuctionContractBusinessTransactionOuput Output { get; set; }
                
        /// <summary>
        /// Input must be assigned before this runs, because it is read without a null check. Each
        /// of its three lists may be null or empty, and is then skipped.
        /// </summary>
        protected override void ExecuteInternal()
        {
            
            //Runs business transaction
            EntityList<AuctionContract> list = new EntityList<AuctionContract>();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                // Creations and updates share one EntityList, so the repository gets both in a
                // single Save.
                list.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                list.AddRange(Input.EntitiesToUpdate);
            }
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                // Deletions go in as Int64 ids in RemovedIds, not as entities. Example: 2 creates,
                // 1 update and 3 ids give a list of 3 entities plus 3 removed ids.
                list.RemovedIds.AddRange( Input.EntitiesToDelete);
            }
            // If Save throws, none of the lines below run, and Output keeps its earlier value.
            AuctionContractGenerated.Repository.Save(list);
            Output = new CUDAuctionContractBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                // CreatedEntities stays null when nothing was created, so readers must check for
                // null. Deleted ids are never echoed in Output.
                Output.CreatedEntities = new CustomList< AuctionContract>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList< AuctionContract>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
            
        }
                
        /// <summary>
        /// The event is Name plus the suffix Event. The detail is CreditInfoDetail, or UniqueId as
        /// text when that detail is null, empty or whitespace.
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
