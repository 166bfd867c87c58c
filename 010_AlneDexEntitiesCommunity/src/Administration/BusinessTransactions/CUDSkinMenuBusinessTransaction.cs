/*
 * Persists SkinMenu creates, updates and deletes in one call to SkinMenuGenerated.Repository.Save
 * and returns the created and updated entities. Input is set by the caller before execution.
 * ExecuteInternal packs entities and delete ids into a single EntityList, saves it, then fills a
 * new Output from the input lists. CreditQueueManagement sends a credit event tied to the
 * transaction's Name. The Generated classes implement this; their unsuffixed subclasses add
 * constructors only.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// Input is dereferenced without a null check in ExecuteInternal, so it must be assigned first
    /// or a NullReferenceException results.
    /// </summary>
    public abstract class CUDSkinMenuBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Fixed name "Community.Administration.CUDSkinMenu", not billable.
        /// </summary>
        public CUDSkinMenuBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Administration.CUDSkinMenu", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Custom name and billable flag; the name becomes the base of the credit event name.
        /// </summary>
        public CUDSkinMenuBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Fields

        //Input Property
        public CUDSkinMenuBusinessTransactionInput Input { get; set; }

        //Output Property
        public CUDSkinMenuBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Execute Method
        /// <summary>
        /// One EntityList carries creates and updates as items and deletes as ids in RemovedIds, so
        /// one Save applies everything. With 1 create, 1 update and ids {3} to delete, Save gets 2
        /// entities and 1 removed id.
        /// </summary>
        protected override void ExecuteInternal()
        {
            EntityList<SkinMenu> entityList = new EntityList<SkinMenu>();

            // Each list is skipped when null or empty; Save runs even if all three are.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
                entityList.AddRange(Input.EntitiesToCreate);

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
                entityList.AddRange(Input.EntitiesToUpdate);

            // Deletion is by id only, and those ids are not returned in Output.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
                entityList.RemovedIds.AddRange(Input.EntitiesToDelete);

            // Output is set only after Save returns; a throwing Save leaves Output as it was, null
            // on a fresh instance.
            SkinMenuGenerated.Repository.Save(entityList);

            Output = new CUDSkinMenuBusinessTransactionOuput();

            // Output lists are taken from the input lists, not re-read from storage, and remain
            // null when their input was null or empty.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<SkinMenu>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<SkinMenu>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }
        #endregion

        #region Credit QueueManagement Method
        protected override void CreditQueueManagement()
        {
            // The event name is Name + "Event", e.g. "Community.Administration.CUDSkinMenuEvent"
            // by default; the detail is CreditInfoDetail, or UniqueId as text when that is null,
            // empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
    /// <summary>
    /// Each constructor calls SetEventInfo after the Generated base constructor already did, so it
    /// runs twice per construction.
    /// </summary>
    public class CUDSkinMenuBusinessTransaction : CUDSkinMenuBusinessTransactionGenerated
    {
        #region Constructors
        public CUDSkinMenuBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies application, session and process info from another transaction and uses the
        /// default name and billable false; a null parent throws NullReferenceException.
        /// </summary>
        public CUDSkinMenuBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CUDSkinMenuBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
    }

    /// <summary>
    /// Request shape; each list may be left null.
    /// </summary>
    public class CUDSkinMenuBusinessTransactionInputGenerated
    {
        #region Constructors
        public CUDSkinMenuBusinessTransactionInputGenerated()
        { }
        #endregion

        #region Fields
        //Entities
        public CustomList<SkinMenu> EntitiesToCreate { get; set; }
        public CustomList<SkinMenu> EntitiesToUpdate { get; set; }
        /// <summary>
        /// SkinMenu ids to remove, appended to EntityList.RemovedIds.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
        #endregion
    }

    /// <summary>
    /// Type of Input; no members of its own.
    /// </summary>
    public class CUDSkinMenuBusinessTransactionInput : CUDSkinMenuBusinessTransactionInputGenerated
    {
        #region Constructors
        public CUDSkinMenuBusinessTransactionInput()
        { }
        #endregion

        #region Fields
        #endregion
    }

    /// <summary>
    /// Result shape; deletes have no entry.
    /// </summary>
    public class CUDSkinMenuBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Constructors
        public CUDSkinMenuBusinessTransactionOuputGenerated()
        { }
        #endregion

        #region Fields
        /// <summary>
        /// Null when EntitiesToCreate was null or empty.
        /// </summary>
        public CustomList<SkinMenu> CreatedEntities { get; set; }

        /// <summary>
        /// Null when EntitiesToUpdate was null or empty.
        /// </summary>
        public CustomList<SkinMenu> UpdatedEntities { get; set; }
        #endregion
    }

    /// <summary>
    /// Built anew by ExecuteInternal each run; adds no members.
    /// </summary>
    public class CUDSkinMenuBusinessTransactionOuput : CUDSkinMenuBusinessTransactionOuputGenerated
    {
        #region Constructors
        public CUDSkinMenuBusinessTransactionOuput()
        { }
        #endregion

        #region Fields
        #endregion
    }
}
