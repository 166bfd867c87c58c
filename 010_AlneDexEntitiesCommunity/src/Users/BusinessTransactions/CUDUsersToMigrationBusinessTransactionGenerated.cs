// Generator GTMSVortal4.Gen.Entities.Generator.ImplementationBusinessTransactionGenerator

using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Helpers;
using System.Transactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    #region CUDUsersToMigrationBusinessTransactionGenerated
    /// <summary>
    /// The CUDUsersToMigrationBusinessTransaction Business Transaction.
    /// </summary>
    public abstract class CUDUsersToMigrationBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the CUDUsersToMigrationBusinessTransactionGenerated class.
        /// </summary>
        /// <param name="applicationInfo">The application info instance.</param>
        /// <param name="sessionInfo">Current session info instance.</param>
        /// <param name="processInfo">Current process info instance.</param>
        public CUDUsersToMigrationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.CUDUsersToMigration", applicationInfo, sessionInfo, processInfo, false)
        {
            // Records the event details for this transaction as soon as it is built, so they are
            // in place before it can be executed. The single-argument constructor always passes a
            // non-billable flag to the base.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the CUDUsersToMigrationBusinessTransactionGenerated class.
        /// </summary>
        /// <param name="applicationInfo">The application info instance.</param>
        /// <param name="sessionInfo">Current session info instance.</param>
        /// <param name="processInfo">Current process info instance.</param>
        /// <param name="isBillable">Indicates if this BT is billable or not.</param>
        public CUDUsersToMigrationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This overload lets a caller choose the transaction name and whether it is billable,
            // while still recording the event details.
            SetEventInfo();
        }

        /// <summary>
        /// Input parameters for CUDUsersToMigrationBusinessTransaction.
        /// </summary>
        public CUDUsersToMigrationBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output parameters for CUDUsersToMigrationBusinessTransaction.
        /// </summary>
        public CUDUsersToMigrationBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Event code for CUDUsersToMigrationBusinessTransaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Creates, updates and deletions all go into one list so that a single Save call
            // persists every change together.
            EntityList<UsersToMigration> entitiesToSave = new EntityList<UsersToMigration>();

            // A null or empty create list is skipped, so either collection may be left out of the
            // input.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entitiesToSave.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entitiesToSave.AddRange(Input.EntitiesToUpdate);
            }

            // Deletions are given only as ids and go through RemovedIds rather than as entities.
            // An empty or null delete list removes nothing.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            // Save always runs, even when all three inputs are empty, in which case it receives an
            // empty list.
            UsersToMigration.Repository.Save(entitiesToSave);

            Output = new CUDUsersToMigrationBusinessTransactionOuput();

            // CreatedEntities stays null when nothing was created, so callers must check for null
            // rather than for an empty list.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<UsersToMigration>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            // The output echoes the entities that were passed in; any state the Save call sets on
            // them is seen only through those same references.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<UsersToMigration>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        /// <summary>
        /// Queue for credit execution.
        /// </summary>
        protected override void CreditQueueManagement()
        {           
            // Credit is charged under the transaction name with an "Event" suffix. If no detail
            // text is set, the run's unique id is used instead, so every charge carries some
            // identifier.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    #endregion
    }
}
