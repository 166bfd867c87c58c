namespace AlneDex.Entities.Community.App.BusinessTransactions {
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Business Transaction that allows the Creation, Update and Deletion of AnnualPurchasingPlanNASupplier entities.
    /// </summary>
    public abstract class CUDAnnualPurchasingPlanNASupplierBusinessTransactionGenerated : BusinessTransaction {

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAnnualPurchasingPlanNASupplierBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public CUDAnnualPurchasingPlanNASupplierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.App.CUDAnnualPurchasingPlanNASupplier", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAnnualPurchasingPlanNASupplierBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the Business Transaction</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">If Business Transaction is billable.</param>
        public CUDAnnualPurchasingPlanNASupplierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the input.
        /// </summary>
        /// <value>The input.</value>
        public CUDAnnualPurchasingPlanNASupplierBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output.
        /// </summary>
        /// <value>The output.</value>
        public CUDAnnualPurchasingPlanNASupplierBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Goes to the database to INSERT, UPDATE and DELETE a batch of CUDAnnualPurchasingPlanNASupplier Entities
        /// </summary>
        /// <exception cref="FenlalioException">
        /// </exception>
        protected override void ExecuteInternal() {

            // Creates, updates and deletes go into one list so that a single Save call applies the
            // whole batch.
            EntityList<Entities.Community.App.AnnualPurchasingPlanNASupplier> entitiesForSave = new EntityList<Entities.Community.App.AnnualPurchasingPlanNASupplier>();

            // A null or empty create list is skipped, so it is valid to send only updates or only
            // deletions.
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0) {
                entitiesForSave.AddRange(this.Input.EntitiesToCreate);
            }

            // After this step the list holds creates first and then updates, with nothing to mark
            // which is which, so Save must work out from each entity whether to insert or update
            // it.
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0) {
                entitiesForSave.AddRange(this.Input.EntitiesToUpdate);
            }

            // Deletions are given only as ids, added to RemovedIds rather than as entities.
            if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0) {
                entitiesForSave.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            // This is the only database write. If it throws, Output is left as it was before the
            // call.
            Entities.Community.App.AnnualPurchasingPlanNASupplier.Repository.Save(entitiesForSave);


            // Output is built only after a Save call that did not throw.
            this.Output = new CUDAnnualPurchasingPlanNASupplierBusinessTransactionOuput();
            // CreatedEntities points at the caller's own instances, so any changes Save made to
            // them can be seen here. It is null when there were no creates.
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0) {
                this.Output.CreatedEntities = new CustomList<Entities.Community.App.AnnualPurchasingPlanNASupplier>();
                this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }

            // UpdatedEntities is null when there were no updates. Deleted ids are not reported
            // back.
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0) {
                this.Output.UpdatedEntities = new CustomList<Entities.Community.App.AnnualPurchasingPlanNASupplier>();
                this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
        }

        #endregion

        #region For Subscription Reports

        /// <summary>
        /// Credits the action.
        /// </summary>
        protected override void CreditQueueManagement() {
            // A blank CreditInfoDetail is replaced by UniqueId as the credit detail. The event
            // name is the transaction name with "Event" added.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }

    /// <summary>
    /// Business Transaction that allows the Creation, Update and Deletion of AnnualPurchasingPlanNASupplier entities.
    /// </summary>
    public class CUDAnnualPurchasingPlanNASupplierBusinessTransaction : CUDAnnualPurchasingPlanNASupplierBusinessTransactionGenerated {

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAnnualPurchasingPlanNASupplierBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        public CUDAnnualPurchasingPlanNASupplierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            // SetEventInfo was already called by the base constructor, so it runs twice for this
            // instance.
            this.SetEventInfo();
        }

        /// <summary>Initializes a new instance of the <see cref="CUDAnnualPurchasingPlanNASupplierBusinessTransaction"/> class.</summary>
        /// <param name="parent">The parent Business Transaction</param>
        public CUDAnnualPurchasingPlanNASupplierBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            // The parent's application, session and process info are reused, so credits go to the
            // parent's company and user.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAnnualPurchasingPlanNASupplierBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the Business Transaction</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">If Business Transaction is billable.</param>
        public CUDAnnualPurchasingPlanNASupplierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // The caller supplies both the transaction name and the billable flag, instead of the
            // default name with billing off.
            this.SetEventInfo();
        }
        #endregion
    }

    /// <summary>
    /// Business Transaction Input structure for CUDAnnualPurchasingPlanNASupplierBusinessTransaction.
    /// </summary>
    public class CUDAnnualPurchasingPlanNASupplierBusinessTransactionInputGenerated {

        /// <summary>
        /// Gets or sets the AnnualPurchasingPlanNASupplier Entities to Create.
        /// </summary>
        /// <value>AnnualPurchasingPlanNASupplier Entities</value>
        public CustomList<Entities.Community.App.AnnualPurchasingPlanNASupplier> EntitiesToCreate { get; set; }

        /// <summary>
        /// Gets or sets the AnnualPurchasingPlanNASupplier Entities to Update.
        /// </summary>
        /// <value>AnnualPurchasingPlanNASupplier Entities</value>
        public CustomList<Entities.Community.App.AnnualPurchasingPlanNASupplier> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Gets or sets the AnnualPurchasingPlanNASupplier Ids to Delete.
        /// </summary>
        /// <value>AnnualPurchasingPlanNASupplier Ids</value>
        public CustomList<long> EntitiesToDelete { get; set; }


    }

    /// <summary>
    /// Business Transaction Input structure for CUDAnnualPurchasingPlanNASupplierBusinessTransaction.
    /// </summary>
    public class CUDAnnualPurchasingPlanNASupplierBusinessTransactionInput : CUDAnnualPurchasingPlanNASupplierBusinessTransactionInputGenerated {

    }

    /// <summary>
    /// Business Transaction Output structure for CUDAnnualPurchasingPlanNASupplierBusinessTransaction.
    /// </summary>
    public class CUDAnnualPurchasingPlanNASupplierBusinessTransactionOuputGenerated : BusinessTransactionOutput {

        /// <summary>
        /// Gets or sets the created AnnualPurchasingPlanNASupplier Entities.
        /// </summary>
        /// <value>AnnualPurchasingPlanNASupplier Entities</value>
        public CustomList<Entities.Community.App.AnnualPurchasingPlanNASupplier> CreatedEntities { get; set; }

        /// <summary>
        /// Gets or sets the updated AnnualPurchasingPlanNASupplier Entities.
        /// </summary>
        /// <value>AnnualPurchasingPlanNASupplier Entities</value>
        public CustomList<Entities.Community.App.AnnualPurchasingPlanNASupplier> UpdatedEntities { get; set; }

    }

    /// <summary>
    /// Business Transaction Output structure for CUDAnnualPurchasingPlanNASupplierBusinessTransaction.
    /// </summary>
    public class CUDAnnualPurchasingPlanNASupplierBusinessTransactionOuput : CUDAnnualPurchasingPlanNASupplierBusinessTransactionOuputGenerated {

    }
}
