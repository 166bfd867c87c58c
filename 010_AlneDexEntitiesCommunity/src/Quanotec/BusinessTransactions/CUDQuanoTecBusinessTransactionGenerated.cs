/*
 * Runs a create, update and delete pass for QuanoTec entities as a business transaction.
 * ExecuteInternal merges the entities to create and the entities to update into one entity list.
 * It attaches the ids to delete as that list's removed ids and hands the whole list to the shared
 * QuanoTec repository in a single Save call. It then fills Output with the created and updated
 * entities taken from Input; deleted ids are not returned. Input must be assigned before
 * execution, because ExecuteInternal reads it without a null check.
 */
using System.Collections.Generic;
using System.Transactions;
using System.Diagnostics;
using System.Runtime.CompilerServices;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Quanotec.BusinessTransactions
{
    /// <summary>
    /// Summary description for CUDQuanoTecBusinessTransaction.
    /// </summary>
    public abstract partial class CUDQuanoTecBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="applicationInfo"> application information (usually the callers info)</param>
        /// <param name="sessionInfo"> business transaction session information</param>
        /// <param name="processInfo"> Process information </param>
        public CUDQuanoTecBusinessTransactionGenerated(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo
            )
            : base("Community.Quanotec.CUDQuanoTec", 
            applicationInfo, 
            sessionInfo,
            processInfo, false)
        {
            // Both constructors call SetEventInfo after the base constructor has run; this one
            // fixes the transaction name and marks the transaction as not billable.
            SetEventInfo();
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="btName"></param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"> business transaction session information</param>
        /// <param name="processInfo"> Process information </param>
        /// <param name="isBillable"></param>
        public CUDQuanoTecBusinessTransactionGenerated(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable
            )
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties

        /// <summary>
        /// the business transaction input
        /// </summary>
        public CUDQuanoTecBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>
        /// the business transaction output
        /// </summary>
        public CUDQuanoTecBusinessTransactionOuput Output
        {
            // Stays null until ExecuteInternal runs, which replaces it with a fresh instance on
            // each execution.
            get;
            set;
        }

        #endregion

        #region Private methods
        /// <summary>
        /// Execute Method
        /// </summary>
        protected override void ExecuteInternal()
        {
             // One list carries creates, updates and deletes so the repository receives them all
             // in one Save call; null or empty input collections are skipped.
             Fenlalio.CommonLibrary.Entities.EntityList<QuanoTec> businessEntityList = new Fenlalio.CommonLibrary.Entities.EntityList<QuanoTec>();
            //access business entities from Input
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                businessEntityList.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                businessEntityList.AddRange(Input.EntitiesToUpdate);
            }
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0) {
                // Deletions are passed as ids only, not as entities, through the list's
                // RemovedIds.
                businessEntityList.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            QuanoTecGenerated.Repository.Save(businessEntityList);

            // An output list stays null when its matching input list was null or empty; for
            // example, an input with only deletions yields an Output with both lists null.
            this.Output = new CUDQuanoTecBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<QuanoTec>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<QuanoTec>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        /// <summary>
        /// Credit Management
        /// </summary>
        protected override void CreditQueueManagement()
        {//do event credit queue management

            // The event name is the transaction Name plus "Event", and the detail falls back to
            // the transaction's UniqueId when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), GetUserCode(),
                        Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
}
