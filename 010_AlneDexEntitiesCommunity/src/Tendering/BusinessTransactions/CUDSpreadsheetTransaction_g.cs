/*
 * Runs a combined create, update and delete of Spreadsheet entities as one business transaction.
 * The caller sets Input with any of three lists; ExecuteInternal skips lists that are null or
 * empty, puts the remaining entities and delete ids into one EntityList, saves it with
 * SpreadsheetGenerated.Repository, then fills a new Output with the entities that were given for
 * creation and update. CreditQueueManagement records the run as a credit event under the
 * transaction's name plus "Event".
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// CUDSpreadsheetInput.
    /// </summary>
    public class CUDSpreadsheetBusinessTransactionInputGenerated
    {
        #region Properties

        /// <summary>
        /// EntitiesToCreate.
        /// </summary>
        public CustomList<Spreadsheet> EntitiesToCreate { get; set; }
        
        /// <summary>
        /// EntitiesToUpdate.
        /// </summary>
        public CustomList<Spreadsheet> EntitiesToUpdate { get; set; }
        
        /// <summary>
        /// EntitiesToDelete.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
        
        #endregion

    }

    /// <summary>
    /// CUDSpreadsheetBT.
    /// </summary>
    public abstract class CUDSpreadsheetBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        public CUDSpreadsheetBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.CUDSpreadsheet", applicationInfo, sessionInfo, processInfo, false)
        {
            // Runs after the base constructor, so the name and billable flag are already set when
            // event information is prepared.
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
        public CUDSpreadsheetBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Must hold an input object before execution, since ExecuteInternal dereferences it on its
        /// first line of checks.
        /// </summary>
        public CUDSpreadsheetBusinessTransactionInput Input { get; set; }
        public CUDSpreadsheetBusinessTransactionOuput Output { get; set; }

        #endregion

        #region protected methods
        /// <summary>
        /// ExecuteInternal.
        /// </summary>
        protected override void ExecuteInternal()
        {
            EntityList<Spreadsheet> entitiesToOperate = new EntityList<Spreadsheet>();
            // Each list is checked for null before Count, so a missing list never throws here.
            // Example: an input with only EntitiesToUpdate of 4 items gives a list of 4 entities
            // and nothing in RemovedIds.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entitiesToOperate.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entitiesToOperate.AddRange(Input.EntitiesToUpdate);
            }
            // Delete ids are kept apart from the entities, in RemovedIds, so one Save can both
            // write and remove.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                entitiesToOperate.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            // Output is built only after this returns; an exception here leaves Output at whatever
            // it held before.
            SpreadsheetGenerated.Repository.Save(entitiesToOperate);
            Output = new CUDSpreadsheetBusinessTransactionOuput();
            // A new Output object is filled on each run; with no creates, CreatedEntities stays
            // null rather than becoming an empty list.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<Spreadsheet>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            // Continuing the 4-update example, UpdatedEntities receives those 4 entities and
            // CreatedEntities is left null.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<Spreadsheet>();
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
            // CreditInfoDetail is used as the detail only when it has non-whitespace text;
            // otherwise the transaction's UniqueId, as a string, fills that slot.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }

    /// <summary>
    /// CUDSpreadsheetOutput.
    /// </summary>
    public class CUDSpreadsheetBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties

        /// <summary>
        /// CreatedEntities.
        /// </summary>
        public CustomList<Spreadsheet> CreatedEntities { get; set; }

        /// <summary>
        /// UpdatedEntities.
        /// </summary>
        public CustomList<Spreadsheet> UpdatedEntities { get; set; }

        #endregion
    }
}
