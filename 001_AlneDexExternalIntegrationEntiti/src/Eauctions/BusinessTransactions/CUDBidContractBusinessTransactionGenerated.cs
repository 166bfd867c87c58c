/*
 * Runs a batch create, update and delete of BidContract records. ExecuteInternal merges the create
 * and update lists from Input into one EntityList, adds the delete ids to RemovedIds, and saves
 * everything in a single repository call. It then copies the created and updated lists into a new
 * Output. Input must be assigned first, and each run replaces Output.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public abstract class CUDBidContractBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Default constructor: it fixes the transaction name the workflow expects and marks the
        /// transaction non-billable.
        /// </summary>
        public CUDBidContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
            //Don't change the next field's value. Used in BT workflow.
            base("ExternalIntegration.Eauctions.CUDBidContract", applicationInfo, sessionInfo, processInfo, false)
        {
            //Do not delete the following line, it's used for BusinessTransaction workflow
            SetEventInfo();
        }

        public CUDBidContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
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
        public CUDBidContractBusinessTransactionInput Input { get; set; }
        public CUDBidContractBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Generated Code
        protected override void ExecuteInternal()
        {
            // Creates and updates share one list and one Save call; deletes go in only as ids
            // through RemovedIds.
            EntityList<BidContract> entityList = new EntityList<BidContract>();

            // Null or empty lists are skipped. With all three absent, Save still runs on an empty
            // list.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entityList.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entityList.AddRange(Input.EntitiesToUpdate);
            }

            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                entityList.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            // If Save throws, Output is not assigned and keeps its earlier value.
            BidContractGenerated.Repository.Save(entityList);

            Output = new CUDBidContractBusinessTransactionOuput();

            // The Output lists stay null when the matching input list was null or empty.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<BidContract>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<BidContract>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }
        /// <summary>
        /// Sends Name plus "Event" as the event name. The detail is CreditInfoDetail, or the
        /// UniqueId text when CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            //Do not change the next line, it's used for event creditation workflow
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }
}
