/*
 * Creates, updates and deletes StaticTerm records together in one transaction and returns the
 * created and updated ones. Input supplies three optional lists; ExecuteInternal turns those
 * present and non-empty into one EntityList, whose entities are the creates then the updates and
 * whose RemovedIds are the delete ids, and passes it to StaticTermGenerated.Repository.Save. A new
 * Output is then filled from the same input lists. CreditQueueManagement reports the run with the
 * transaction's Name, company and user codes.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// CUDStaticTermInput.
    /// </summary>
    public class CUDStaticTermBusinessTransactionInputGenerated
    {
        #region Properties

        /// <summary>
        /// EntitiesToCreate.
        /// </summary>
        public CustomList<StaticTerm> EntitiesToCreate { get; set; }
        
        /// <summary>
        /// EntitiesToUpdate.
        /// </summary>
        public CustomList<StaticTerm> EntitiesToUpdate { get; set; }
        
        /// <summary>
        /// EntitiesToDelete.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
        
        #endregion

    }

    /// <summary>
    /// CUDStaticTermBT.
    /// </summary>
    public abstract class CUDStaticTermBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        public CUDStaticTermBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.CUDStaticTerm", applicationInfo, sessionInfo, processInfo, false)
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
        public CUDStaticTermBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Unlike the other constructor, this one lets the caller choose both the name and
            // whether the run is billable.
            SetEventInfo();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Needs to be assigned before the transaction executes; only its inner lists are checked
        /// for null.
        /// </summary>
        public CUDStaticTermBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Holds only creates and updates; deleted ids are never echoed back in it.
        /// </summary>
        public CUDStaticTermBusinessTransactionOuput Output { get; set; }

        #endregion

        #region protected methods
        /// <summary>
        /// ExecuteInternal.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Creates come first and updates second in this list. Example: 1 create, 2 updates and
            // 3 delete ids give 3 entities plus 3 ids in RemovedIds.
            EntityList<StaticTerm> entitiesToOperate = new EntityList<StaticTerm>();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entitiesToOperate.AddRange(Input.EntitiesToCreate);
            }
            // An empty list is skipped just like a null one, so both mean no updates.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entitiesToOperate.AddRange(Input.EntitiesToUpdate);
            }
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                entitiesToOperate.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            StaticTermGenerated.Repository.Save(entitiesToOperate);
            // A new Output replaces the previous one on every run that gets past the save.
            Output = new CUDStaticTermBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<StaticTerm>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            // UpdatedEntities stays null when there were no updates, so code reading Output must
            // allow for null.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<StaticTerm>();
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
            // Falls back to UniqueId as text for the detail when CreditInfoDetail is null, empty
            // or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }

    /// <summary>
    /// CUDStaticTermOutput.
    /// </summary>
    public class CUDStaticTermBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties

        /// <summary>
        /// CreatedEntities.
        /// </summary>
        public CustomList<StaticTerm> CreatedEntities { get; set; }

        /// <summary>
        /// UpdatedEntities.
        /// </summary>
        public CustomList<StaticTerm> UpdatedEntities { get; set; }

        #endregion
    }
}
