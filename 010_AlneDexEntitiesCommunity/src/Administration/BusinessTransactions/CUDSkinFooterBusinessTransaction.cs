/*
 * Saves SkinFooter creates, updates and deletes together through
 * SkinFooterGenerated.Repository.Save and hands back the created and updated entities. The caller
 * fills Input. ExecuteInternal combines the entity lists and the delete ids into one EntityList,
 * saves it in a single call, and afterwards creates Output from the same input lists.
 * CreditQueueManagement records a credit event whose name comes from the transaction's Name.
 * Generated classes hold the logic; the unsuffixed subclasses supply constructors and nothing
 * else.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// ExecuteInternal reads Input's lists without checking Input, so assigning Input beforehand is
    /// required to avoid a NullReferenceException.
    /// </summary>
    public abstract class CUDSkinFooterBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Default constructor path: name "Community.Administration.CUDSkinFooter", billable false.
        /// </summary>
        public CUDSkinFooterBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Administration.CUDSkinFooter", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Allows a custom name and billing flag; the name is reused when CreditQueueManagement
        /// builds the event name.
        /// </summary>
        public CUDSkinFooterBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Fields

        //Input Property
        public CUDSkinFooterBusinessTransactionInput Input { get; set; }

        //Output Property
        public CUDSkinFooterBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Execute Method
        /// <summary>
        /// Creates and updates become items of one EntityList, and deletes become ids in its
        /// RemovedIds, so a single Save covers the whole request. Example: 3 creates, no updates
        /// and ids {12, 15, 20} give 3 entities and 3 removed ids.
        /// </summary>
        protected override void ExecuteInternal()
        {
            EntityList<SkinFooter> entityList = new EntityList<SkinFooter>();

            // Null and empty lists are skipped alike; an all-empty request still reaches Save with
            // an empty list.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
                entityList.AddRange(Input.EntitiesToCreate);

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
                entityList.AddRange(Input.EntitiesToUpdate);

            // Deletion needs only ids, and the deleted ids are not echoed in Output.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
                entityList.RemovedIds.AddRange(Input.EntitiesToDelete);

            // Output is assigned after this call, so if Save throws, Output keeps its former
            // value, null on a new transaction.
            SkinFooterGenerated.Repository.Save(entityList);

            Output = new CUDSkinFooterBusinessTransactionOuput();

            // Output lists come straight from the input lists, not from storage; a list stays null
            // when its input was null or empty, so consumers must check for null.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<SkinFooter>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<SkinFooter>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }
        #endregion

        #region Credit QueueManagement Method
        protected override void CreditQueueManagement()
        {
            // Event name is Name plus "Event", e.g. "Community.Administration.CUDSkinFooterEvent"
            // for the default name; detail falls back to UniqueId as text when CreditInfoDetail is
            // null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
    /// <summary>
    /// Each constructor calls SetEventInfo again after the Generated base constructor has called
    /// it, so it runs twice per construction.
    /// </summary>
    public class CUDSkinFooterBusinessTransaction : CUDSkinFooterBusinessTransactionGenerated
    {
        #region Constructors
        public CUDSkinFooterBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Inherits application, session and process info from another transaction, with the
        /// default name and billable false; a null parent throws NullReferenceException.
        /// </summary>
        public CUDSkinFooterBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CUDSkinFooterBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
    }

    /// <summary>
    /// Request shape; all three lists are optional.
    /// </summary>
    public class CUDSkinFooterBusinessTransactionInputGenerated
    {
        #region Constructors
        public CUDSkinFooterBusinessTransactionInputGenerated()
        { }
        #endregion

        #region Fields
        //Entities
        public CustomList<SkinFooter> EntitiesToCreate { get; set; }
        public CustomList<SkinFooter> EntitiesToUpdate { get; set; }
        /// <summary>
        /// SkinFooter ids to delete, added to EntityList.RemovedIds.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
        #endregion
    }

    /// <summary>
    /// Type of Input; no extra members.
    /// </summary>
    public class CUDSkinFooterBusinessTransactionInput : CUDSkinFooterBusinessTransactionInputGenerated
    {
        #region Constructors
        public CUDSkinFooterBusinessTransactionInput()
        { }
        #endregion

        #region Fields
        #endregion
    }

    /// <summary>
    /// Result shape, with no list for deletions.
    /// </summary>
    public class CUDSkinFooterBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Constructors
        public CUDSkinFooterBusinessTransactionOuputGenerated()
        { }
        #endregion

        #region Fields
        /// <summary>
        /// Null unless at least one entity was requested for creation.
        /// </summary>
        public CustomList<SkinFooter> CreatedEntities { get; set; }

        /// <summary>
        /// Null unless at least one entity was requested for update.
        /// </summary>
        public CustomList<SkinFooter> UpdatedEntities { get; set; }
        #endregion
    }

    /// <summary>
    /// Output type that ExecuteInternal builds anew each run; adds no members.
    /// </summary>
    public class CUDSkinFooterBusinessTransactionOuput : CUDSkinFooterBusinessTransactionOuputGenerated
    {
        #region Constructors
        public CUDSkinFooterBusinessTransactionOuput()
        { }
        #endregion

        #region Fields
        #endregion
    }
}
