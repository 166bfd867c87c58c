/*
 * Persists Skin creates, updates and deletes through one call to SkinGenerated.Repository.Save and
 * returns the created and updated entities. A caller fills a CUDSkinBusinessTransactionInput and
 * sets it as Input. ExecuteInternal merges the entity lists with the delete ids into a single
 * EntityList, saves it, then builds Output from the same input lists. CreditQueueManagement logs a
 * credit event named after the transaction. Generated classes carry the logic, and their
 * unsuffixed subclasses add constructors only.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// ExecuteInternal dereferences Input directly, so Input must be set before the transaction
    /// runs or a NullReferenceException follows.
    /// </summary>
    public abstract class CUDSkinBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Default path: name "Community.Administration.CUDSkin", not billable.
        /// </summary>
        public CUDSkinBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Administration.CUDSkin", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Custom name and billing flag; the chosen name feeds the credit event name in
        /// CreditQueueManagement.
        /// </summary>
        public CUDSkinBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Fields

        //Input Property
        public CUDSkinBusinessTransactionInput Input { get; set; }

        //Output Property
        public CUDSkinBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Execute Method
        /// <summary>
        /// All three request kinds go into one EntityList: entities to create and update as items,
        /// delete requests only as ids in RemovedIds. For 1 create, 3 updates and 1 delete id, Save
        /// receives 4 entities and 1 removed id.
        /// </summary>
        protected override void ExecuteInternal()
        {
            EntityList<Skin> entityList = new EntityList<Skin>();

            // Each list is skipped when null or empty; if all are, Save is still called with an
            // empty list.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
                entityList.AddRange(Input.EntitiesToCreate);

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
                entityList.AddRange(Input.EntitiesToUpdate);

            // Only ids are needed for deletion, and they are not reported back in Output.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
                entityList.RemovedIds.AddRange(Input.EntitiesToDelete);

            // Output is built only after Save returns, so a throwing Save leaves Output at its
            // earlier value, null for a new instance.
            SkinGenerated.Repository.Save(entityList);

            Output = new CUDSkinBusinessTransactionOuput();

            // Output mirrors the input lists rather than re-reading storage; an output list
            // remains null when its input list was null or empty.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<Skin>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<Skin>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }
        #endregion

        #region Credit QueueManagement Method
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", e.g. "Community.Administration.CUDSkinEvent"
            // for the default name; the detail is CreditInfoDetail, or UniqueId as text when that
            // is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
    /// <summary>
    /// Each constructor calls SetEventInfo after the Generated base constructor has already called
    /// it, so it runs twice per construction.
    /// </summary>
    public class CUDSkinBusinessTransaction : CUDSkinBusinessTransactionGenerated
    {
        #region Constructors
        public CUDSkinBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a transaction from another one's application, session and process info, using the
        /// default name and billable false; a null parent throws NullReferenceException.
        /// </summary>
        public CUDSkinBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CUDSkinBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
    }

    /// <summary>
    /// Request shape for the transaction; every list is optional.
    /// </summary>
    public class CUDSkinBusinessTransactionInputGenerated
    {
        #region Constructors
        public CUDSkinBusinessTransactionInputGenerated()
        { }
        #endregion

        #region Fields
        //Entities
        public CustomList<Skin> EntitiesToCreate { get; set; }
        public CustomList<Skin> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Ids of Skin rows to remove, appended to EntityList.RemovedIds.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
        #endregion
    }

    /// <summary>
    /// Type of Input; no members beyond its Generated base.
    /// </summary>
    public class CUDSkinBusinessTransactionInput : CUDSkinBusinessTransactionInputGenerated
    {
        #region Constructors
        public CUDSkinBusinessTransactionInput()
        { }
        #endregion

        #region Fields
        #endregion
    }

    /// <summary>
    /// Result shape; there is no list for deleted ids.
    /// </summary>
    public class CUDSkinBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Constructors
        public CUDSkinBusinessTransactionOuputGenerated()
        { }
        #endregion

        #region Fields
        /// <summary>
        /// Null unless EntitiesToCreate held at least one item.
        /// </summary>
        public CustomList<Skin> CreatedEntities { get; set; }

        /// <summary>
        /// Null unless EntitiesToUpdate held at least one item.
        /// </summary>
        public CustomList<Skin> UpdatedEntities { get; set; }
        #endregion
    }

    /// <summary>
    /// Created fresh by ExecuteInternal on each run; adds nothing to its base.
    /// </summary>
    public class CUDSkinBusinessTransactionOuput : CUDSkinBusinessTransactionOuputGenerated
    {
        #region Constructors
        public CUDSkinBusinessTransactionOuput()
        { }
        #endregion

        #region Fields
        #endregion
    }
}
