/*
 * Applies SkinContacts creates, updates and deletes in one SkinContactsGenerated.Repository.Save
 * call and reports the created and updated entities. The caller sets Input with up to three lists
 * before execution. ExecuteInternal gathers entities and delete ids into a single EntityList,
 * saves it, then assigns a new Output filled from the input lists. CreditQueueManagement sends a
 * credit event named from the transaction's Name. The behaviour lives in the Generated classes;
 * their unsuffixed subclasses only add constructors.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// Input has no null guard in ExecuteInternal, so it must be set before the run or a
    /// NullReferenceException is thrown.
    /// </summary>
    public abstract class CUDSkinContactsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Uses the fixed name "Community.Administration.CUDSkinContacts" and marks the transaction
        /// non-billable.
        /// </summary>
        public CUDSkinContactsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Administration.CUDSkinContacts", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Caller-chosen name and billable flag; the name later becomes the base of the credit
        /// event name.
        /// </summary>
        public CUDSkinContactsBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Fields

        //Input Property
        public CUDSkinContactsBusinessTransactionInput Input { get; set; }

        //Output Property
        public CUDSkinContactsBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Execute Method
        /// <summary>
        /// Entities to create and to update are appended to the same EntityList, and delete
        /// requests appear only as ids in RemovedIds, so one Save handles every change. With 0
        /// creates, 2 updates and ids {4} to delete, Save gets 2 entities and 1 removed id.
        /// </summary>
        protected override void ExecuteInternal()
        {
            EntityList<SkinContacts> entityList = new EntityList<SkinContacts>();

            // A null or empty list is simply skipped; when every list is, Save still runs with an
            // empty EntityList.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
                entityList.AddRange(Input.EntitiesToCreate);

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
                entityList.AddRange(Input.EntitiesToUpdate);

            // Only ids are sent for deletion; Output carries no record of them.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
                entityList.RemovedIds.AddRange(Input.EntitiesToDelete);

            // Output is set only once this returns, so a failing Save leaves Output unchanged,
            // null on a fresh instance.
            SkinContactsGenerated.Repository.Save(entityList);

            Output = new CUDSkinContactsBusinessTransactionOuput();

            // Output lists are copied from the input lists, not loaded back from storage; each is
            // left null when its input was null or empty.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<SkinContacts>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<SkinContacts>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }
        #endregion

        #region Credit QueueManagement Method
        protected override void CreditQueueManagement()
        {
            // Passes Name + "Event" as the event name, e.g.
            // "Community.Administration.CUDSkinContactsEvent" with the default name, and
            // CreditInfoDetail as detail, or UniqueId as text when it is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
    /// <summary>
    /// Each constructor repeats the SetEventInfo call the Generated base constructor already made,
    /// so it runs twice per construction.
    /// </summary>
    public class CUDSkinContactsBusinessTransaction : CUDSkinContactsBusinessTransactionGenerated
    {
        #region Constructors
        public CUDSkinContactsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes application, session and process info from another transaction, with the default
        /// name and billable false; a null parent causes NullReferenceException.
        /// </summary>
        public CUDSkinContactsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CUDSkinContactsBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
    }

    /// <summary>
    /// Request shape; each list may be null or empty independently.
    /// </summary>
    public class CUDSkinContactsBusinessTransactionInputGenerated
    {
        #region Constructors
        public CUDSkinContactsBusinessTransactionInputGenerated()
        { }
        #endregion

        #region Fields
        //Entities
        public CustomList<SkinContacts> EntitiesToCreate { get; set; }
        public CustomList<SkinContacts> EntitiesToUpdate { get; set; }
        /// <summary>
        /// SkinContacts ids to remove; they go into EntityList.RemovedIds.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
        #endregion
    }

    /// <summary>
    /// Type of Input; adds no members.
    /// </summary>
    public class CUDSkinContactsBusinessTransactionInput : CUDSkinContactsBusinessTransactionInputGenerated
    {
        #region Constructors
        public CUDSkinContactsBusinessTransactionInput()
        { }
        #endregion

        #region Fields
        #endregion
    }

    /// <summary>
    /// Result shape; deletions are not reported.
    /// </summary>
    public class CUDSkinContactsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Constructors
        public CUDSkinContactsBusinessTransactionOuputGenerated()
        { }
        #endregion

        #region Fields
        /// <summary>
        /// Stays null when EntitiesToCreate was null or empty.
        /// </summary>
        public CustomList<SkinContacts> CreatedEntities { get; set; }

        /// <summary>
        /// Stays null when EntitiesToUpdate was null or empty.
        /// </summary>
        public CustomList<SkinContacts> UpdatedEntities { get; set; }
        #endregion
    }

    /// <summary>
    /// Instantiated by ExecuteInternal on each run; no members of its own.
    /// </summary>
    public class CUDSkinContactsBusinessTransactionOuput : CUDSkinContactsBusinessTransactionOuputGenerated
    {
        #region Constructors
        public CUDSkinContactsBusinessTransactionOuput()
        { }
        #endregion

        #region Fields
        #endregion
    }
}
