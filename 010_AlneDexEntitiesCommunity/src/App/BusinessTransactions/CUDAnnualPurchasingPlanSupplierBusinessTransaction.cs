namespace AlneDex.Entities.Community.App.BusinessTransactions {
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Business Transaction that allows the Creation, Update and Deletion of AnnualPurchasingPlanSupplier entities.
    /// </summary>
    public abstract class CUDAnnualPurchasingPlanSupplierBusinessTransactionGenerated : BusinessTransaction {

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAnnualPurchasingPlanSupplierBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public CUDAnnualPurchasingPlanSupplierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.App.CUDAnnualPurchasingPlanSupplier", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAnnualPurchasingPlanSupplierBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the Business Transaction</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">If Business Transaction is billable.</param>
        public CUDAnnualPurchasingPlanSupplierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the input.
        /// </summary>
        /// <value>The input.</value>
        public CUDAnnualPurchasingPlanSupplierBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output.
        /// </summary>
        /// <value>The output.</value>
        public CUDAnnualPurchasingPlanSupplierBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Goes to the database to INSERT, UPDATE and DELETE a batch of CUDAnnualPurchasingPlanSupplier Entities
        /// </summary>
        /// <exception cref="FenlalioException">
        /// </exception>
        protected override void ExecuteInternal() {

            // Creates, updates and deletes are merged into one list so that one Save call persists
            // the whole batch.
            EntityList<Entities.Community.App.AnnualPurchasingPlanSupplier> entitiesForSave = new EntityList<Entities.Community.App.AnnualPurchasingPlanSupplier>();

            // A null or empty create list is skipped, so each of the three lists is optional.
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0) {
                entitiesForSave.AddRange(this.Input.EntitiesToCreate);
            }

            // Updates follow creates in the same list with no marker between them, so Save decides
            // insert or update from the entity.
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0) {
                entitiesForSave.AddRange(this.Input.EntitiesToUpdate);
            }

            // Deletions are passed by id through RemovedIds, not as entities.
            if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0) {
                entitiesForSave.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            // This is the single database write. If it throws, Output is not replaced.
            Entities.Community.App.AnnualPurchasingPlanSupplier.Repository.Save(entitiesForSave);


            // Output is created only when Save did not throw.
            this.Output = new CUDAnnualPurchasingPlanSupplierBusinessTransactionOuput();
            // CreatedEntities reuses the caller's instances, so anything Save wrote to them is
            // visible here. It is null if nothing was created.
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0) {
                this.Output.CreatedEntities = new CustomList<Entities.Community.App.AnnualPurchasingPlanSupplier>();
                this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }

            // UpdatedEntities is null if nothing was updated. Deletions are not reported back.
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0) {
                this.Output.UpdatedEntities = new CustomList<Entities.Community.App.AnnualPurchasingPlanSupplier>();
                this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
        }

        #endregion

        #region For Subscription Reports

        /// <summary>
        /// Credits the action.
        /// </summary>
        protected override void CreditQueueManagement() {
            // A blank CreditInfoDetail falls back to UniqueId as the credit detail. The event name
            // is the transaction name with "Event" added.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }

    /// <summary>
    /// Business Transaction that allows the Creation, Update and Deletion of AnnualPurchasingPlanSupplier entities.
    /// </summary>
    public class CUDAnnualPurchasingPlanSupplierBusinessTransaction : CUDAnnualPurchasingPlanSupplierBusinessTransactionGenerated {

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAnnualPurchasingPlanSupplierBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        public CUDAnnualPurchasingPlanSupplierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            // The base constructor has already called SetEventInfo, so it runs again here.
            this.SetEventInfo();
        }

        /// <summary>Initializes a new instance of the <see cref="CUDAnnualPurchasingPlanSupplierBusinessTransaction"/> class.</summary>
        /// <param name="parent">The parent Business Transaction</param>
        public CUDAnnualPurchasingPlanSupplierBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            // The parent's application, session and process info are reused, so credits go to the
            // parent's company and user.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAnnualPurchasingPlanSupplierBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the Business Transaction</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">If Business Transaction is billable.</param>
        public CUDAnnualPurchasingPlanSupplierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // The caller chooses the name and the billable flag. The other constructors fix the
            // name and turn billing off.
            this.SetEventInfo();
        }
        #endregion
    }

    /// <summary>
    /// Business Transaction Input structure for CUDAnnualPurchasingPlanSupplierBusinessTransaction.
    /// </summary>
    public class CUDAnnualPurchasingPlanSupplierBusinessTransactionInputGenerated {

        /// <summary>
        /// Gets or sets the AnnualPurchasingPlanSupplier Entities to Create.
        /// </summary>
        /// <value>AnnualPurchasingPlanSupplier Entities</value>
        public CustomList<Entities.Community.App.AnnualPurchasingPlanSupplier> EntitiesToCreate { get; set; }

        /// <summary>
        /// Gets or sets the AnnualPurchasingPlanSupplier Entities to Update.
        /// </summary>
        /// <value>AnnualPurchasingPlanSupplier Entities</value>
        public CustomList<Entities.Community.App.AnnualPurchasingPlanSupplier> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Gets or sets the AnnualPurchasingPlanSupplier Ids to Delete.
        /// </summary>
        /// <value>AnnualPurchasingPlanSupplier Ids</value>
        public CustomList<long> EntitiesToDelete { get; set; }


    }

    /// <summary>
    /// Business Transaction Input structure for CUDAnnualPurchasingPlanSupplierBusinessTransaction.
    /// </summary>
    public class CUDAnnualPurchasingPlanSupplierBusinessTransactionInput : CUDAnnualPurchasingPlanSupplierBusinessTransactionInputGenerated {

    }

    /// <summary>
    /// Business Transaction Output structure for CUDAnnualPurchasingPlanSupplierBusinessTransaction.
    /// </summary>
    public class CUDAnnualPurchasingPlanSupplierBusinessTransactionOuputGenerated : BusinessTransactionOutput {

        /// <summary>
        /// Gets or sets the created AnnualPurchasingPlanSupplier Entities.
        /// </summary>
        /// <value>AnnualPurchasingPlanSupplier Entities</value>
        public CustomList<Entities.Community.App.AnnualPurchasingPlanSupplier> CreatedEntities { get; set; }

        /// <summary>
        /// Gets or sets the updated AnnualPurchasingPlanSupplier Entities.
        /// </summary>
        /// <value>AnnualPurchasingPlanSupplier Entities</value>
        public CustomList<Entities.Community.App.AnnualPurchasingPlanSupplier> UpdatedEntities { get; set; }

    }

    /// <summary>
    /// Business Transaction Output structure for CUDAnnualPurchasingPlanSupplierBusinessTransaction.
    /// </summary>
    public class CUDAnnualPurchasingPlanSupplierBusinessTransactionOuput : CUDAnnualPurchasingPlanSupplierBusinessTransactionOuputGenerated {

    }
}
