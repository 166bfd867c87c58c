/*
 * Defines the request and result shapes for creating, updating and deleting ItemContract entities,
 * plus the abstract transaction that applies them. A caller fills Input and runs the transaction.
 * ExecuteInternal puts creates and updates into one EntityList and the delete ids into its
 * RemovedIds, then saves all of them in a single Repository.Save call. It then builds Output from
 * the same input lists. CreditQueueManagement reports a credit event named after the transaction.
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
    /// Input for management of 'ItemContractGenerated' Entity
    /// </summary>
    public class CUDItemContractBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// List of Entities to Create
        /// </summary>
        public CustomList<ItemContract> EntitiesToCreate { get; set; }

        /// <summary>
        /// List of Entities to Update
        /// </summary>
        public CustomList<ItemContract> EntitiesToUpdate { get; set; }

        /// <summary>
        /// List of Entities to delete
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }

    }

    /// <summary>
    /// Input for management of 'ItemContractGenerated'
    /// </summary>
    public class CUDItemContractBusinessTransactionInput : CUDItemContractBusinessTransactionInputGenerated
    {
        
    }
    #endregion

    #region Output
        #region Output
        /// <summary>
        /// Output for management of 'ItemContractGenerated' Entity
        /// </summary>
        public class CUDItemContractBusinessTransactionOuputGenerated : BusinessTransactionOutput 
        {
            /// <summary>
            ///  Created Entities.
            /// </summary>
            public CustomList<ItemContract> CreatedEntities { get; set; }

            /// <summary>
            ///  Updated Entities.
            /// </summary>
            public CustomList<ItemContract> UpdatedEntities { get; set; }
        }

        /// <summary>
        /// Output for management of 'ItemContractGenerated'
        /// </summary>
        public class CUDItemContractBusinessTransactionOuput : CUDItemContractBusinessTransactionOuputGenerated
        {
            
        }
        #endregion
    #endregion

    /// <summary>
    /// Business transaction for management of 'ItemContractGenerated' Entity
    /// </summary>
    public abstract partial class CUDItemContractBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Default path: fixed transaction name and not billable. That name followed by Event
        /// becomes the credit event name.
        /// </summary>
        public CUDItemContractBusinessTransactionGenerated(ApplicationInfo applicationInfo,
                                                 SessionInfo sessionInfo,
                                                 ProcessInfo processInfo)
            : base("ExternalIntegration.Eauctions.CUDItemContract", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Hands the caller's name and billing flag straight to BusinessTransaction.
        /// </summary>
        public CUDItemContractBusinessTransactionGenerated(string btName,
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
        /// Must be set before execution. ExecuteInternal reads it without a null check, so a null
        /// Input throws NullReferenceException.
        /// </summary>
        public CUDItemContractBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// ExecuteInternal assigns a new object on every run, discarding any earlier value.
        /// </summary>
        public CUDItemContractBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Methods 
        protected override void ExecuteInternal()
        {
            var rep = ItemContractGenerated.Repository;

            // Creates and updates share one list and deletes go into its RemovedIds, so all three
            // kinds reach the repository in one Save call.
            EntityList<ItemContract> toSave = new EntityList<ItemContract>();
            // Null and empty lists are both skipped, so any of the three input lists may be left
            // unset.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                toSave.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                toSave.AddRange(Input.EntitiesToUpdate);
            }

            // Deletion needs only ids, not loaded entities.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                toSave.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            // Runs even when all three input lists are null or empty, in which case the EntityList
            // passed is empty.
            rep.Save(toSave);

            // Reached only after Save returns. If Save throws, Output keeps its previous value.
            Output = new CUDItemContractBusinessTransactionOuput();
            // Example: 2 creates, 1 update and delete ids [7, 9] give a toSave of 3 entities with
            // RemovedIds [7, 9]. Output then gets 2 CreatedEntities and 1 UpdatedEntities. Deleted
            // ids are not echoed back.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<ItemContract>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            // UpdatedEntities stays null rather than empty when no updates were sent, so readers
            // of Output must null-check both lists.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<ItemContract>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }

        }

        /// <summary>
        /// This event will be promoted on Business Transactions and on operations that save and remove entities of this type
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // With the default constructor the event name is
            // ExternalIntegration.Eauctions.CUDItemContractEvent. The detail argument is
            // CreditInfoDetail, or UniqueId as a string when CreditInfoDetail is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? base.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
}
