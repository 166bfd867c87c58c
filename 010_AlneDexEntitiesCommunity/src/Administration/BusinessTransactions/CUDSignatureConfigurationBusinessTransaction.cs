/*
 * Writes SignatureConfiguration creates, updates and deletes in one repository call and reports
 * what was created and updated. A caller sets an Input holding up to three lists. ExecuteInternal
 * merges them into one EntityList, hands it to SignatureConfigurationGenerated.Repository.Save,
 * then builds a new Output from the same input lists. CreditQueueManagement records a credit event
 * keyed by the transaction's Name. The Generated classes hold the behaviour; the classes without
 * that suffix add only constructors or nothing.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// Input must be assigned before execution: ExecuteInternal reads its lists without checking
    /// Input itself, so a null Input throws NullReferenceException.
    /// </summary>
    public abstract class CUDSignatureConfigurationBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Fixes the transaction name to "Community.Administration.CUDSignatureConfiguration" and
        /// the billable flag to false.
        /// </summary>
        public CUDSignatureConfigurationBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Administration.CUDSignatureConfiguration", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller pick the transaction name and billable flag; CreditQueueManagement later
        /// builds its event name from Name.
        /// </summary>
        public CUDSignatureConfigurationBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Fields

        //Input Property
        public CUDSignatureConfigurationBusinessTransactionInput Input { get; set; }

        //Output Property
        public CUDSignatureConfigurationBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Execute Method
        /// <summary>
        /// Creates and updates share one EntityList, while deletes go in only as ids in RemovedIds,
        /// so a single Save covers all three. Example: 2 to create, 1 to update and ids {7, 9} to
        /// delete give a list of 3 entities with 2 removed ids.
        /// </summary>
        protected override void ExecuteInternal()
        {
            EntityList<SignatureConfiguration> entityList = new EntityList<SignatureConfiguration>();

            // Null and empty lists are both skipped, so any list may be left unset; with all three
            // unset, Save still runs on an empty list.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
                entityList.AddRange(Input.EntitiesToCreate);

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
                entityList.AddRange(Input.EntitiesToUpdate);

            // Deletes are plain long ids, and nothing about them is echoed in Output.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
                entityList.RemovedIds.AddRange(Input.EntitiesToDelete);

            // Output is assigned only after this returns; if Save throws, Output keeps its prior
            // value, which is null on a fresh transaction.
            SignatureConfigurationGenerated.Repository.Save(entityList);

            Output = new CUDSignatureConfigurationBusinessTransactionOuput();

            // Output lists are filled from the input lists, not read back from storage, and each
            // stays null when its input was null or empty, so readers must null-check them.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<SignatureConfiguration>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<SignatureConfiguration>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }
        #endregion

        #region Credit QueueManagement Method
        protected override void CreditQueueManagement()
        {
            // Falls back to UniqueId as text when CreditInfoDetail is null, empty or whitespace.
            // With Name "Community.Administration.CUDSignatureConfiguration", the event name
            // passed is "Community.Administration.CUDSignatureConfigurationEvent".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
    /// <summary>
    /// Each constructor chains to the Generated base, which already calls SetEventInfo, and then
    /// calls it again, so it runs twice per construction.
    /// </summary>
    public class CUDSignatureConfigurationBusinessTransaction : CUDSignatureConfigurationBusinessTransactionGenerated
    {
        #region Constructors
        public CUDSignatureConfigurationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses another transaction's application, session and process info with the default name
        /// and billable false; a null parent throws NullReferenceException.
        /// </summary>
        public CUDSignatureConfigurationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CUDSignatureConfigurationBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
    }

    /// <summary>
    /// Request shape: three independent lists, any of which may be null or empty.
    /// </summary>
    public class CUDSignatureConfigurationBusinessTransactionInputGenerated
    {
        #region Constructors
        public CUDSignatureConfigurationBusinessTransactionInputGenerated()
        { }
        #endregion

        #region Fields
        //Entities
        public CustomList<SignatureConfiguration> EntitiesToCreate { get; set; }
        public CustomList<SignatureConfiguration> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Ids rather than entities; ExecuteInternal appends them to EntityList.RemovedIds.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
        #endregion
    }

    /// <summary>
    /// Type of the Input property; adds no members to its Generated base.
    /// </summary>
    public class CUDSignatureConfigurationBusinessTransactionInput : CUDSignatureConfigurationBusinessTransactionInputGenerated
    {
        #region Constructors
        public CUDSignatureConfigurationBusinessTransactionInput()
        { }
        #endregion

        #region Fields
        #endregion
    }

    /// <summary>
    /// Result shape; deletions have no counterpart here.
    /// </summary>
    public class CUDSignatureConfigurationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Constructors
        public CUDSignatureConfigurationBusinessTransactionOuputGenerated()
        { }
        #endregion

        #region Fields
        /// <summary>
        /// Set only when EntitiesToCreate had at least one item, otherwise null.
        /// </summary>
        public CustomList<SignatureConfiguration> CreatedEntities { get; set; }

        /// <summary>
        /// Set only when EntitiesToUpdate had at least one item, otherwise null.
        /// </summary>
        public CustomList<SignatureConfiguration> UpdatedEntities { get; set; }
        #endregion
    }

    /// <summary>
    /// Type ExecuteInternal instantiates for Output; adds no members of its own.
    /// </summary>
    public class CUDSignatureConfigurationBusinessTransactionOuput : CUDSignatureConfigurationBusinessTransactionOuputGenerated
    {
        #region Constructors
        public CUDSignatureConfigurationBusinessTransactionOuput()
        { }
        #endregion

        #region Fields
        #endregion
    }
}
