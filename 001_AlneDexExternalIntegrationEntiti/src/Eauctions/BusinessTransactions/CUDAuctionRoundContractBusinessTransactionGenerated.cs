/*
 * Runs a batch create, update and delete of AuctionRoundContract records. ExecuteInternal merges
 * the create and update lists from Input into one EntityList, adds the delete ids to RemovedIds,
 * and saves everything in one repository call. It then copies the created and updated lists into a
 * new Output. Input must be assigned before execution, and each run replaces Output.
 * CreditQueueManagement reports the run to the event credit helper under the transaction's name.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public abstract class CUDAuctionRoundContractBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Default constructor: it fixes the transaction name the workflow expects and marks the
        /// transaction non-billable.
        /// </summary>
        public CUDAuctionRoundContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
            //Don't change the next field's value. Used in BT workflow.
            base("ExternalIntegration.Eauctions.CUDAuctionRoundContract", applicationInfo, sessionInfo, processInfo, false)
        {
            //Do not delete the following line, it's used for BusinessTransaction workflow
            SetEventInfo();
        }

        public CUDAuctionRoundContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :
            //Don't change the next line's format and content. Used in BT workflow.
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            //Do not delete the following line, it's used for BusinessTransaction workflow
            SetEventInfo();
        }
        #endregion

        #region Input/Output
        /// <summary>
        /// Must be set before ExecuteInternal runs, because a null Input throws
        /// NullReferenceException at the first check.
        /// </summary>
        public CUDAuctionRoundContractBusinessTransactionInput Input { get; set; }
        public CUDAuctionRoundContractBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Generated Code
        protected override void ExecuteInternal()
        {
            // Creates and updates go into one list, so the repository receives both in a single
            // Save call; this method does not mark which entities are new.
            EntityList<AuctionRoundContract> entityList = new EntityList<AuctionRoundContract>();

            // Null or empty lists are skipped, so any of the three can be omitted. With all three
            // absent, Save still runs on an empty list.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entityList.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entityList.AddRange(Input.EntitiesToUpdate);
            }

            // Deletes are Int64 ids only, so they go into RemovedIds and not into the entity list.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                entityList.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            // If Save throws, Output is not assigned and keeps its earlier value, which is null on
            // a first run.
            AuctionRoundContractGenerated.Repository.Save(entityList);

            Output = new CUDAuctionRoundContractBusinessTransactionOuput();

            // CreatedEntities and UpdatedEntities stay null when the matching input list was null
            // or empty, and deleted ids are not echoed.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<AuctionRoundContract>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<AuctionRoundContract>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }
        /// <summary>
        /// The event name is Name with "Event" appended, so Name "A" gives "AEvent". The detail is
        /// CreditInfoDetail, or the UniqueId text when CreditInfoDetail is null, empty or
        /// whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            //Do not change the next line, it's used for event creditation workflow
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }

    public class CUDAuctionRoundContractBusinessTransactionInputGenerated
    {
        #region Elements
        /// <summary>
        /// Entities to create
        /// </summary>
        public CustomList<AuctionRoundContract> EntitiesToCreate { get; set; }

        /// <summary>
        /// Entities to update
        /// </summary>
        public CustomList<AuctionRoundContract> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Entities to delete
        /// </summary>
        public CustomList<Int64> EntitiesToDelete { get; set; }
        #endregion
    }

    public class CUDAuctionRoundContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Elements
        /// <summary>
        /// Created entities
        /// </summary>
        public CustomList<AuctionRoundContract> CreatedEntities { get; set; }

        /// <summary>
        /// Updated entities
        /// </summary>
        public CustomList<AuctionRoundContract> UpdatedEntities { get; set; }
        #endregion
    }
}
