/*
 * Saves one batch of TSARule changes and reports what was created and updated. ExecuteInternal
 * merges the create and update lists into one EntityList and puts the delete ids in its
 * RemovedIds. It then passes the list to the TSARule repository in a single Save call. After that
 * it builds a new Output that echoes the input lists. Input must be set before execution.
 * CreditQueueManagement records the run as a credit event.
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
    public abstract partial class CUDTSARuleBusinessTransactionGenerated : BusinessTransaction
    {
        #region Public Constructors

        /// <summary>
        /// Create the <see cref="CUDTSARuleBusinessTransactionGenerated"/> with all necessary data.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process ino.</param>
        public CUDTSARuleBusinessTransactionGenerated( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo ) : base( "Community.Tsaproxy.CUDTSARule", applicationInfo, sessionInfo, processInfo, false ) 
        {
            // This runs after the base constructor has stored the fixed transaction name and
            // isBillable set to false.
            this.SetEventInfo();
        }

        /// <summary>
        /// Create the <see cref="CUDTSARuleBusinessTransactionGenerated"/> with all necessary data.
        /// </summary>
        /// <param name="btName">The Business Transaction name.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process ino.</param>
        /// <param name="isBillable">Flag to indicate whether the event is business billable.</param>
        public CUDTSARuleBusinessTransactionGenerated( String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable ) : base( btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
            this.SetEventInfo();
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// This must be assigned before execution, because ExecuteInternal reads its members
        /// without checking it for null.
        /// </summary>
        public CUDTSARuleBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Stays null until ExecuteInternal runs, and is replaced with a new object on each run.
        /// </summary>
        public CUDTSARuleBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Protected Methods

        protected override void ExecuteInternal()
        {
            // Creates and updates share this one list, and nothing here marks which is which. Save
            // receives them together.
            EntityList<TSARule> entitylist = new EntityList<TSARule>();

            // Each input list is optional: null or empty skips it. If all three are null, Save
            // still runs with an empty list.
            if ( Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0 )
            {
                entitylist.AddRange( Input.EntitiesToCreate );
            }

            if ( Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0 )
            {
                entitylist.AddRange( Input.EntitiesToUpdate );
            }

            // Deletions travel as ids in RemovedIds, not as entities in the list itself.
            if ( Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0 )
            {
                entitylist.RemovedIds.AddRange( Input.EntitiesToDelete );
            }

            // One call persists all three kinds of change. If it throws, Output is never assigned.
            TSARuleGenerated.Repository.Save( entitylist );

            // Deleted ids are not reported back in the output.
            this.Output = new CUDTSARuleBusinessTransactionOuput();
            // An output list is set only when its input list had entries. For example, 2 creates
            // and no updates give CreatedEntities with 2 items and UpdatedEntities null.
            if ( Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0 )
            {
                this.Output.CreatedEntities = new CustomList<TSARule>();
                this.Output.CreatedEntities.AddRange( Input.EntitiesToCreate );
            }

            if ( Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0 )
            {
                this.Output.UpdatedEntities = new CustomList<TSARule>();
                this.Output.UpdatedEntities.AddRange( Input.EntitiesToUpdate );
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail is CreditInfoDetail when it holds
            // non-whitespace text, and otherwise UniqueId as a string.
            EventCreditManagementHelper.CreditEventAction( GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace( CreditInfoDetail ) ? UniqueId.ToString() : CreditInfoDetail );
        }

        #endregion
    }
}
