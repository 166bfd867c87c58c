/*
 * Defines the three-list request shape for SectionResultContract changes and an abstract
 * transaction that applies it. After Input is set, ExecuteInternal merges creates and updates into
 * one EntityList with delete ids in RemovedIds. It saves through
 * SectionResultContractGenerated.Repository in one call and then fills Output from the create and
 * update lists. CreditQueueManagement reports a credit event named after the transaction.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    #region Input
    /// <summary>
    /// Input for management of 'SectionResultContractGenerated' Entity
    /// </summary>
    public class CUDSectionResultContractBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// List of Entities to Create
        /// </summary>
        public CustomList<SectionResultContract> EntitiesToCreate { get; set; }

        /// <summary>
        /// List of Entities to Update
        /// </summary>
        public CustomList<SectionResultContract> EntitiesToUpdate { get; set; }

        /// <summary>
        /// List of Entities to delete
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }

    }
    #endregion

    /// <summary>
    /// Business transaction for management of 'SectionResultContractGenerated' Entity
    /// </summary>
    public abstract class CUDSectionResultContractBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Fixed name and not billable. The name plus Event is used as the credit event name.
        /// </summary>
        public CUDSectionResultContractBusinessTransactionGenerated(ApplicationInfo applicationInfo,
                                                 SessionInfo sessionInfo,
                                                 ProcessInfo processInfo)
            : base("ExternalIntegration.Eauctions.CUDSectionResultContract", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Caller-defined name and billing flag, passed through to BusinessTransaction.
        /// </summary>
        public CUDSectionResultContractBusinessTransactionGenerated(string btName,
                                                  ApplicationInfo applicationInfo,
                                                  SessionInfo sessionInfo,
                                                  ProcessInfo processInfo, 
                                                  bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Read without a null check, so it must be set before the transaction runs.
        /// </summary>
        public CUDSectionResultContractBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Assigned a fresh object on each run.
        /// </summary>
        public CUDSectionResultContractBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Methods 
        protected override void ExecuteInternal()
        {
            // Inserts and updates go into one list and deletions into its RemovedIds, so one Save
            // applies them all.
            EntityList<SectionResultContract> toSave = new EntityList<SectionResultContract>();
            // Null or empty lists are skipped, so any of the three may be omitted.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                toSave.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                toSave.AddRange(Input.EntitiesToUpdate);
            }

            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                toSave.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            // Called even when the list is empty.
            SectionResultContractGenerated.Repository.Save(toSave);

            // Set only after Save succeeds. An exception leaves Output unchanged.
            Output = new CUDSectionResultContractBusinessTransactionOuput();
            // Example: 2 creates and 2 updates save 4 entities. Output gets 2 CreatedEntities and
            // 2 UpdatedEntities, and delete ids are not reported.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<SectionResultContract>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<SectionResultContract>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }

        }

        /// <summary>
        /// This event will be promoted on Business Transactions and on operations that save and remove entities of this type
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Event name is Name plus Event. The detail is CreditInfoDetail unless it is null,
            // empty or whitespace, in which case UniqueId as text is used.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? base.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
}
