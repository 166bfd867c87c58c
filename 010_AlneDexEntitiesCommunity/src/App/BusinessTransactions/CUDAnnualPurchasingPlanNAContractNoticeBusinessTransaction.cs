namespace AlneDex.Entities.Community.App.BusinessTransactions {
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Business Transaction that allows the Creation, Update and Deletion of AnnualPurchasingPlanNAContractNotice entities.
    /// </summary>
    public abstract class CUDAnnualPurchasingPlanNAContractNoticeBusinessTransactionGenerated : BusinessTransaction {

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAnnualPurchasingPlanNAContractNoticeBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public CUDAnnualPurchasingPlanNAContractNoticeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.App.CUDAnnualPurchasingPlanNAContractNotice", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAnnualPurchasingPlanNAContractNoticeBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the Business Transaction</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">If Business Transaction is billable.</param>
        public CUDAnnualPurchasingPlanNAContractNoticeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the input.
        /// </summary>
        /// <value>The input.</value>
        public CUDAnnualPurchasingPlanNAContractNoticeBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output.
        /// </summary>
        /// <value>The output.</value>
        public CUDAnnualPurchasingPlanNAContractNoticeBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Goes to the database to INSERT, UPDATE and DELETE a batch of CUDAnnualPurchasingPlanNAContractNotice Entities
        /// </summary>
        /// <exception cref="FenlalioException">
        /// </exception>
        protected override void ExecuteInternal() {

            // Creates, updates and deletes all go into this one list so that a single repository
            // Save call covers every change in the batch.
            EntityList<Entities.Community.App.AnnualPurchasingPlanNAContractNotice> entitiesForSave = new EntityList<Entities.Community.App.AnnualPurchasingPlanNAContractNotice>();

            // A null or empty list is skipped, so a caller may send any one of the three lists on
            // its own.
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0) {
                entitiesForSave.AddRange(this.Input.EntitiesToCreate);
            }

            // Entities to update are appended after those to create, and in this list nothing
            // marks which is which, so Save has to tell them apart from the entities themselves.
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0) {
                entitiesForSave.AddRange(this.Input.EntitiesToUpdate);
            }

            // Deletions are passed only as ids through RemovedIds, so a caller does not need to
            // load an entity in order to delete it.
            if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0) {
                entitiesForSave.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            // This is the only write to the database. If it throws, Output is never assigned and
            // keeps any value it already had.
            Entities.Community.App.AnnualPurchasingPlanNAContractNotice.Repository.Save(entitiesForSave);


            // Output is built only after Save returns, so a caller that sees Output knows the save
            // completed.
            this.Output = new CUDAnnualPurchasingPlanNAContractNoticeBusinessTransactionOuput();
            // CreatedEntities holds the same instances the caller passed in, so any values Save
            // wrote back to them are visible here. It stays null, not empty, when nothing was
            // created.
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0) {
                this.Output.CreatedEntities = new CustomList<Entities.Community.App.AnnualPurchasingPlanNAContractNotice>();
                this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }

            // UpdatedEntities stays null when there was nothing to update. Deleted ids are not
            // echoed back in Output.
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0) {
                this.Output.UpdatedEntities = new CustomList<Entities.Community.App.AnnualPurchasingPlanNAContractNotice>();
                this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
        }

        #endregion

        #region For Subscription Reports

        /// <summary>
        /// Credits the action.
        /// </summary>
        protected override void CreditQueueManagement() {
            // When CreditInfoDetail is blank, UniqueId is used in its place, so every credited
            // action still carries some detail text. The event name is the transaction name with
            // "Event" added.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }

    /// <summary>
    /// Business Transaction that allows the Creation, Update and Deletion of AnnualPurchasingPlanNAContractNotice entities.
    /// </summary>
    public class CUDAnnualPurchasingPlanNAContractNoticeBusinessTransaction : CUDAnnualPurchasingPlanNAContractNoticeBusinessTransactionGenerated {

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAnnualPurchasingPlanNAContractNoticeBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        public CUDAnnualPurchasingPlanNAContractNoticeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            // SetEventInfo has already run in the base constructor, so here it runs a second time.
            this.SetEventInfo();
        }

        /// <summary>Initializes a new instance of the <see cref="CUDAnnualPurchasingPlanNAContractNoticeBusinessTransaction"/> class.</summary>
        /// <param name="parent">The parent Business Transaction</param>
        public CUDAnnualPurchasingPlanNAContractNoticeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            // This constructor takes the parent's application, session and process info, so the
            // work is credited to the same company and user as the parent.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAnnualPurchasingPlanNAContractNoticeBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the Business Transaction</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">If Business Transaction is billable.</param>
        public CUDAnnualPurchasingPlanNAContractNoticeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // This calls the base overload that takes a name and a billable flag, so the caller
            // controls both the transaction name and whether it is billable.
            this.SetEventInfo();
        }
        #endregion
    }

    /// <summary>
    /// Business Transaction Input structure for CUDAnnualPurchasingPlanNAContractNoticeBusinessTransaction.
    /// </summary>
    public class CUDAnnualPurchasingPlanNAContractNoticeBusinessTransactionInputGenerated {

        /// <summary>
        /// Gets or sets the AnnualPurchasingPlanNAContractNotice Entities to Create.
        /// </summary>
        /// <value>AnnualPurchasingPlanNAContractNotice Entities</value>
        public CustomList<Entities.Community.App.AnnualPurchasingPlanNAContractNotice> EntitiesToCreate { get; set; }

        /// <summary>
        /// Gets or sets the AnnualPurchasingPlanNAContractNotice Entities to Update.
        /// </summary>
        /// <value>AnnualPurchasingPlanNAContractNotice Entities</value>
        public CustomList<Entities.Community.App.AnnualPurchasingPlanNAContractNotice> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Gets or sets the AnnualPurchasingPlanNAContractNotice Ids to Delete.
        /// </summary>
        /// <value>AnnualPurchasingPlanNAContractNotice Ids</value>
        public CustomList<long> EntitiesToDelete { get; set; }


    }

    /// <summary>
    /// Business Transaction Input structure for CUDAnnualPurchasingPlanNAContractNoticeBusinessTransaction.
    /// </summary>
    public class CUDAnnualPurchasingPlanNAContractNoticeBusinessTransactionInput : CUDAnnualPurchasingPlanNAContractNoticeBusinessTransactionInputGenerated {

    }

    /// <summary>
    /// Business Transaction Output structure for CUDAnnualPurchasingPlanNAContractNoticeBusinessTransaction.
    /// </summary>
    public class CUDAnnualPurchasingPlanNAContractNoticeBusinessTransactionOuputGenerated : BusinessTransactionOutput {

        /// <summary>
        /// Gets or sets the created AnnualPurchasingPlanNAContractNotice Entities.
        /// </summary>
        /// <value>AnnualPurchasingPlanNAContractNotice Entities</value>
        public CustomList<Entities.Community.App.AnnualPurchasingPlanNAContractNotice> CreatedEntities { get; set; }

        /// <summary>
        /// Gets or sets the updated AnnualPurchasingPlanNAContractNotice Entities.
        /// </summary>
        /// <value>AnnualPurchasingPlanNAContractNotice Entities</value>
        public CustomList<Entities.Community.App.AnnualPurchasingPlanNAContractNotice> UpdatedEntities { get; set; }

    }

    /// <summary>
    /// Business Transaction Output structure for CUDAnnualPurchasingPlanNAContractNoticeBusinessTransaction.
    /// </summary>
    public class CUDAnnualPurchasingPlanNAContractNoticeBusinessTransactionOuput : CUDAnnualPurchasingPlanNAContractNoticeBusinessTransactionOuputGenerated {

    }
}
