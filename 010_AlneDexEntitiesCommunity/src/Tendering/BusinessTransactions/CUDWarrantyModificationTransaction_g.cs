/*
 * Saves WarrantyModification creates, updates and deletes as one batch through
 * WarrantyModificationGenerated.Repository. Input must carry up to three lists (entities to
 * create, entities to update, ids to delete); ExecuteInternal merges those that are present into
 * one EntityList, saves it once, and then sets a new Output whose CreatedEntities and
 * UpdatedEntities echo the input lists. CreditQueueManagement records a credit event named after
 * the transaction.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// CUDWarrantyModificationBT.
    /// </summary>
    public abstract class CUDWarrantyModificationBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        public CUDWarrantyModificationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.CUDWarrantyModification", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="btName"> Business Transaction Name</param>
        /// <param name="applicationInfo">Application Information</param>
        /// <param name="sessionInfo">Session Information</param>
        /// <param name="processInfo">Process Information</param>
        /// <param name="isBillable">isBillable</param>
        public CUDWarrantyModificationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Has to be assigned before execution; the method checks only the lists inside it for
        /// null.
        /// </summary>
        public CUDWarrantyModificationBusinessTransactionInput Input { get; set; }
        public CUDWarrantyModificationBusinessTransactionOuput Output { get; set; }

        #endregion

        #region protected methods
        /// <summary>
        /// ExecuteInternal.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Holds creates then updates, with delete ids in RemovedIds, so one Save covers all
            // three. Example: 1 create, 1 update and 2 ids give 2 entities and 2 removed ids.
            EntityList<WarrantyModification> entitiesToOperate = new EntityList<WarrantyModification>();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entitiesToOperate.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entitiesToOperate.AddRange(Input.EntitiesToUpdate);
            }
            // Skipped when null or empty, so passing no deletions leaves RemovedIds as the new
            // list left it.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                entitiesToOperate.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            // Output is assigned only after this returns, so a failing save leaves the previous
            // Output in place.
            WarrantyModificationGenerated.Repository.Save(entitiesToOperate);
            Output = new CUDWarrantyModificationBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<WarrantyModification>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            // No updates means UpdatedEntities stays null rather than empty.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<WarrantyModification>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }
        #endregion

        #region Credit Queue Management
        /// <summary>
        /// CreditQueueManagement.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is blank, the transaction's UniqueId as text becomes the event
            // detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }

}
