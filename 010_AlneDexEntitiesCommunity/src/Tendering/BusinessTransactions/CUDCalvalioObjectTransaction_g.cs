/*
 * Applies one batch of CalvalioObject creates, updates and deletes through a single repository
 * save, then reports which entities were created and updated. A caller fills an input with up to
 * three lists (entities to create, entities to update, ids to delete) and assigns it to Input
 * before the transaction runs. ExecuteInternal merges those lists into one EntityList, hands it to
 * the CalvalioObject repository and builds a new Output. CreditQueueManagement records a credit
 * event for the run. Each constructor calls SetEventInfo after the base class has received the
 * name, billable flag and context objects.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// CUDCalvalioObjectInput.
    /// </summary>
    public class CUDCalvalioObjectBusinessTransactionInputGenerated
    {
        #region Properties

        /// <summary>
        /// EntitiesToCreate.
        /// </summary>
        public CustomList<CalvalioObject> EntitiesToCreate { get; set; }
        
        /// <summary>
        /// EntitiesToUpdate.
        /// </summary>
        public CustomList<CalvalioObject> EntitiesToUpdate { get; set; }
        
        /// <summary>
        /// EntitiesToDelete.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
        
        #endregion

    }

    /// <summary>
    /// CUDCalvalioObjectBT.
    /// </summary>
    public abstract class CUDCalvalioObjectBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        public CUDCalvalioObjectBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.CUDCalvalioObject", applicationInfo, sessionInfo, processInfo, false)
        {
            // The default name is "Community.Tendering.CUDCalvalioObject", not billable; the event
            // name appends "Event".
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
        public CUDCalvalioObjectBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Same setup as the other constructor, except that the caller's name and billable flag
            // reach the base instead of the fixed pair.
            SetEventInfo();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Must be assigned before execution: ExecuteInternal reads the three lists without
        /// checking Input itself for null, so an unset Input throws NullReferenceException at the
        /// first test.
        /// </summary>
        public CUDCalvalioObjectBusinessTransactionInput Input { get; set; }
        public CUDCalvalioObjectBusinessTransactionOuput Output { get; set; }

        #endregion

        #region protected methods
        /// <summary>
        /// ExecuteInternal.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Creates and updates go into this one list, creates first, and deletions travel as
            // ids in its RemovedIds, so all three kinds reach the repository through a single Save
            // call.
            EntityList<CalvalioObject> entitiesToOperate = new EntityList<CalvalioObject>();
            // A null list and an empty list are treated alike: both are skipped. Example: 2
            // creates, 1 update and null deletes give a list of 3 entities and leave RemovedIds
            // untouched.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entitiesToOperate.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entitiesToOperate.AddRange(Input.EntitiesToUpdate);
            }
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                entitiesToOperate.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            CalvalioObjectGenerated.Repository.Save(entitiesToOperate);
            Output = new CUDCalvalioObjectBusinessTransactionOuput();
            // The same null-or-empty test decides whether CreatedEntities is set; with no creates
            // it stays null rather than empty, so readers of Output must check for null.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<CalvalioObject>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<CalvalioObject>();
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
            // The detail argument is CreditInfoDetail unless that is null, empty or only
            // whitespace, in which case the transaction's UniqueId is passed as text instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }

    /// <summary>
    /// CUDCalvalioObjectOutput.
    /// </summary>
    public class CUDCalvalioObjectBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties

        /// <summary>
        /// CreatedEntities.
        /// </summary>
        public CustomList<CalvalioObject> CreatedEntities { get; set; }

        /// <summary>
        /// UpdatedEntities.
        /// </summary>
        public CustomList<CalvalioObject> UpdatedEntities { get; set; }

        #endregion
    }
}
