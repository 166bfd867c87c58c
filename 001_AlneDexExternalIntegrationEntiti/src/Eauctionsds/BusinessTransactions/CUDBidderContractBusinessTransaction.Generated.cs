/*
 * Writes a batch of BidderContract inserts, updates and deletions through one repository Save,
 * then echoes the inserted and updated entities in Output. The caller sets Input before executing.
 * CreditQueueManagement records a credit event whose name comes from the transaction name.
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
    /// CUDBidderContractBusinessTransaction
    /// </summary>
    public abstract class CUDBidderContractBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name ExternalIntegration.Eauctionsds.CUDBidderContract and is
        /// non-billable.
        /// </summary>
        public CUDBidderContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
                base("ExternalIntegration.Eauctionsds.CUDBidderContract", applicationInfo, sessionInfo, processInfo, false)
        {
            // Runs after base construction; subclass constructors call it once more.
            SetEventInfo();
        }
        /// <summary>
        /// Explicit name and billing flag; the name shapes the credit event name.
        /// </summary>
        public CUDBidderContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// CUDBidderContractBusinessTransaction Input
        /// </summary>
        public CUDBidderContractBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// CUDBidderContractBusinessTransaction Output
        /// </summary>
        public CUDBidderContractBusinessTransactionOuput Output { get; set; }
                
        /// <summary>
        /// Input has no null guard and must be assigned first. Null or empty lists are skipped
        /// silently.
        /// </summary>
        protected override void ExecuteInternal()
        {
            
            //Runs business transaction
            EntityList<BidderContract> list = new EntityList<BidderContract>();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                // Creates and updates are merged into one list for a single Save.
                list.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                list.AddRange(Input.EntitiesToUpdate);
            }
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                // Deletions are ids, not entities. Example: 0 creates, 2 updates and 1 id give 2
                // entities and 1 removed id.
                list.RemovedIds.AddRange( Input.EntitiesToDelete);
            }
            // If this throws, Output is not rebuilt.
            BidderContractGenerated.Repository.Save(list);
            Output = new CUDBidderContractBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                // Remains null when there are no creations; deleted ids never appear in Output.
                Output.CreatedEntities = new CustomList< BidderContract>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList< BidderContract>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
            
        }
                
        /// <summary>
        /// Event name is Name plus Event. The detail is CreditInfoDetail, or UniqueId text when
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
