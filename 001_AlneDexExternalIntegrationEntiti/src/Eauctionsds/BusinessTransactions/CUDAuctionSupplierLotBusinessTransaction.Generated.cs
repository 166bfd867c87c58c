/*
 * Saves a batch of AuctionSupplierLot creations, updates and deletions in one repository Save,
 * then lists the created and updated entities in Output. Callers set Input, execute, and read
 * Output. CreditQueueManagement reports a credit event built from the transaction name.
 * Construction always ends with SetEventInfo.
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
    /// CUDAuctionSupplierLotBusinessTransaction
    /// </summary>
    public abstract class CUDAuctionSupplierLotBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default name ExternalIntegration.Eauctionsds.CUDAuctionSupplierLot, non-billable; the
        /// credit event name is derived from it.
        /// </summary>
        public CUDAuctionSupplierLotBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
                base("ExternalIntegration.Eauctionsds.CUDAuctionSupplierLot", applicationInfo, sessionInfo, processInfo, false)
        {
            // Called once the base constructor is done; the subclass constructors call it again.
            SetEventInfo();
        }
        /// <summary>
        /// Takes an explicit name and billing flag; the name flows into the credit event name.
        /// </summary>
        public CUDAuctionSupplierLotBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// CUDAuctionSupplierLotBusinessTransaction Input
        /// </summary>
        public CUDAuctionSupplierLotBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// CUDAuctionSupplierLotBusinessTransaction Output
        /// </summary>
        public CUDAuctionSupplierLotBusinessTransactionOuput Output { get; set; }
                
        /// <summary>
        /// Input is dereferenced directly, so it must be set before execution. A null or empty list
        /// is ignored rather than rejected.
        /// </summary>
        protected override void ExecuteInternal()
        {
            
            //Runs business transaction
            EntityList<AuctionSupplierLot> list = new EntityList<AuctionSupplierLot>();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                // Created and updated lots go into the same list, so one Save handles both.
                list.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                list.AddRange(Input.EntitiesToUpdate);
            }
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                // Removals are passed as ids only. Example: 1 create, 0 updates and 2 ids give a
                // 1-entity list with 2 removed ids.
                list.RemovedIds.AddRange( Input.EntitiesToDelete);
            }
            // A failure here stops the method before Output is rebuilt.
            AuctionSupplierLotGenerated.Repository.Save(list);
            Output = new CUDAuctionSupplierLotBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                // Null when there were no creations; deletions are never reported back.
                Output.CreatedEntities = new CustomList< AuctionSupplierLot>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList< AuctionSupplierLot>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
            
        }
                
        /// <summary>
        /// Event name is Name followed by Event. The detail falls back to UniqueId as text when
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
