/*
 * Saves one batch of TSARuleParameter changes and reports the created and updated entities.
 * ExecuteInternal collects the entities to create and update into a single EntityList and adds the
 * delete ids to its RemovedIds. It then calls the TSARuleParameter repository's Save once for the
 * whole batch. Only after Save returns does it build a new Output from the input lists. Input must
 * be set before execution. CreditQueueManagement records each run as a credit event.
 */
using System;
using System.Transactions;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public abstract partial class CUDTSARuleParameterBusinessTransactionGenerated : BusinessTransaction
    {
        #region Public Constructors

        /// <summary>
        /// Create the <see cref="CUDTSARuleParameterBusinessTransactionGenerated"/> with all necessary data.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process ino.</param>
        public CUDTSARuleParameterBusinessTransactionGenerated( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo ) : base( "Community.Tsaproxy.CUDTSARuleParameter", applicationInfo, sessionInfo, processInfo, false ) 
        {
            // This runs once the base constructor has been given the fixed name
            // "Community.Tsaproxy.CUDTSARuleParameter" and isBillable set to false.
            this.SetEventInfo();
        }

        /// <summary>
        /// Create the <see cref="CUDTSARuleParameterBusinessTransactionGenerated"/> with all necessary data.
        /// </summary>
        /// <param name="btName">The Business Transaction name.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process ino.</param>
        /// <param name="isBillable">Flag to indicate whether the event is business billable.</param>
        public CUDTSARuleParameterBusinessTransactionGenerated( String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable ) : base( btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
            this.SetEventInfo();
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// This is required before execution; ExecuteInternal reads its lists with no null check on
        /// Input itself.
        /// </summary>
        public CUDTSARuleParameterBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Holds null until ExecuteInternal assigns a new output on each run.
        /// </summary>
        public CUDTSARuleParameterBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Protected Methods

        protected override void ExecuteInternal()
        {
            // One list holds both new and changed entities. Save receives them without any flag
            // from this method.
            EntityList<TSARuleParameter> entitylist = new EntityList<TSARuleParameter>();

            // A list that is null or empty is skipped, so a partial request such as deletes only
            // is valid.
            if ( Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0 )
            {
                entitylist.AddRange( Input.EntitiesToCreate );
            }

            if ( Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0 )
            {
                entitylist.AddRange( Input.EntitiesToUpdate );
            }

            // Ids to remove go into RemovedIds; they never appear in the entity list or in the
            // output.
            if ( Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0 )
            {
                entitylist.RemovedIds.AddRange( Input.EntitiesToDelete );
            }

            // A single Save covers the whole batch. An exception here leaves Output unassigned.
            TSARuleParameterGenerated.Repository.Save( entitylist );

            this.Output = new CUDTSARuleParameterBusinessTransactionOuput();
            // For example, 3 updates and no creates leave CreatedEntities null and give
            // UpdatedEntities 3 items.
            if ( Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0 )
            {
                this.Output.CreatedEntities = new CustomList<TSARuleParameter>();
                this.Output.CreatedEntities.AddRange( Input.EntitiesToCreate );
            }

            if ( Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0 )
            {
                this.Output.UpdatedEntities = new CustomList<TSARuleParameter>();
                this.Output.UpdatedEntities.AddRange( Input.EntitiesToUpdate );
            }
        }

        protected override void CreditQueueManagement()
        {
            // Uses CreditInfoDetail as the event detail when it has non-whitespace text. Otherwise
            // it falls back to UniqueId.ToString().
            EventCreditManagementHelper.CreditEventAction( GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace( CreditInfoDetail ) ? UniqueId.ToString() : CreditInfoDetail );
        }

        #endregion
    }
}
