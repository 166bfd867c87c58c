namespace AlneDex.Entities.Community.App.BusinessTransactions {
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Business Transaction that allows the Creation, Update and Deletion of AnnualPurchasingPlanRelationSupplier entities.
    /// </summary>
    public abstract class CUDAnnualPurchasingPlanRelationSupplierBusinessTransactionGenerated : BusinessTransaction {

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAnnualPurchasingPlanRelationSupplierBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public CUDAnnualPurchasingPlanRelationSupplierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.App.CUDAnnualPurchasingPlanRelationSupplier", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAnnualPurchasingPlanRelationSupplierBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the Business Transaction</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">If Business Transaction is billable.</param>
        public CUDAnnualPurchasingPlanRelationSupplierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the input.
        /// </summary>
        /// <value>The input.</value>
        public CUDAnnualPurchasingPlanRelationSupplierBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output.
        /// </summary>
        /// <value>The output.</value>
        public CUDAnnualPurchasingPlanRelationSupplierBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Goes to the database to INSERT, UPDATE and DELETE a batch of CUDAnnualPurchasingPlanRelationSupplier Entities
        /// </summary>
        /// <exception cref="FenlalioException">
        /// </exception>
        protected override void ExecuteInternal() {

            // All three kinds of change are gathered in one list so that one repository Save call
            // processes them together.
            EntityList<Entities.Community.App.AnnualPurchasingPlanRelationSupplier> entitiesForSave = new EntityList<Entities.Community.App.AnnualPurchasingPlanRelationSupplier>();

            // A null or empty list is ignored, so any mix of the three lists, or none of them, is
            // accepted.
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0) {
                entitiesForSave.AddRange(this.Input.EntitiesToCreate);
            }

            // Updates are appended after creates with no separate marker, so whether each entity
            // is inserted or updated depends on the entity itself.
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0) {
                entitiesForSave.AddRange(this.Input.EntitiesToUpdate);
            }

            // Deletions go only by id through RemovedIds, so the records to delete do not need to
            // be loaded first.
            if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0) {
                entitiesForSave.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            // This is the only database write in the method. If it throws, no new Output is
            // assigned.
            Entities.Community.App.AnnualPurchasingPlanRelationSupplier.Repository.Save(entitiesForSave);


            // Output is set only after Save returns normally.
            this.Output = new CUDAnnualPurchasingPlanRelationSupplierBusinessTransactionOuput();
            // CreatedEntities shares the instances from Input, so whatever Save changed on them
            // shows up here. It remains null when nothing was created.
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0) {
                this.Output.CreatedEntities = new CustomList<Entities.Community.App.AnnualPurchasingPlanRelationSupplier>();
                this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }

            // UpdatedEntities remains null when nothing was updated. Deleted ids are not part of
            // the output.
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0) {
                this.Output.UpdatedEntities = new CustomList<Entities.Community.App.AnnualPurchasingPlanRelationSupplier>();
                this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
        }

        #endregion

        #region For Subscription Reports

        /// <summary>
        /// Credits the action.
        /// </summary>
        protected override void CreditQueueManagement() {
            // When CreditInfoDetail is blank, UniqueId stands in as the credit detail. The event
            // name is the transaction name with "Event" added.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }

    /// <summary>
    /// Business Transaction that allows the Creation, Update and Deletion of AnnualPurchasingPlanRelationSupplier entities.
    /// </summary>
    public class CUDAnnualPurchasingPlanRelationSupplierBusinessTransaction : CUDAnnualPurchasingPlanRelationSupplierBusinessTransactionGenerated {

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAnnualPurchasingPlanRelationSupplierBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        public CUDAnnualPurchasingPlanRelationSupplierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            // SetEventInfo already ran in the base constructor, so this is its second call.
            this.SetEventInfo();
        }

        /// <summary>Initializes a new instance of the <see cref="CUDAnnualPurchasingPlanRelationSupplierBusinessTransaction"/> class.</summary>
        /// <param name="parent">The parent Business Transaction</param>
        public CUDAnnualPurchasingPlanRelationSupplierBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            // The parent's application, session and process info are carried over, so credits go
            // to the same company and user as the parent.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDAnnualPurchasingPlanRelationSupplierBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the Business Transaction</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">If Business Transaction is billable.</param>
        public CUDAnnualPurchasingPlanRelationSupplierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // The caller sets the transaction name and whether it is billable. The other
            // constructors use the default name with billing off.
            this.SetEventInfo();
        }
        #endregion
    }

    /// <summary>
    /// Business Transaction Input structure for CUDAnnualPurchasingPlanRelationSupplierBusinessTransaction.
    /// </summary>
    public class CUDAnnualPurchasingPlanRelationSupplierBusinessTransactionInputGenerated {

        /// <summary>
        /// Gets or sets the AnnualPurchasingPlanRelationSupplier Entities to Create.
        /// </summary>
        /// <value>AnnualPurchasingPlanRelationSupplier Entities</value>
        public CustomList<Entities.Community.App.AnnualPurchasingPlanRelationSupplier> EntitiesToCreate { get; set; }

        /// <summary>
        /// Gets or sets the AnnualPurchasingPlanRelationSupplier Entities to Update.
        /// </summary>
        /// <value>AnnualPurchasingPlanRelationSupplier Entities</value>
        public CustomList<Entities.Community.App.AnnualPurchasingPlanRelationSupplier> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Gets or sets the AnnualPurchasingPlanRelationSupplier Ids to Delete.
        /// </summary>
        /// <value>AnnualPurchasingPlanRelationSupplier Ids</value>
        public CustomList<long> EntitiesToDelete { get; set; }


    }

    /// <summary>
    /// Business Transaction Input structure for CUDAnnualPurchasingPlanRelationSupplierBusinessTransaction.
    /// </summary>
    public class CUDAnnualPurchasingPlanRelationSupplierBusinessTransactionInput : CUDAnnualPurchasingPlanRelationSupplierBusinessTransactionInputGenerated {

    }

    /// <summary>
    /// Business Transaction Output structure for CUDAnnualPurchasingPlanRelationSupplierBusinessTransaction.
    /// </summary>
    public class CUDAnnualPurchasingPlanRelationSupplierBusinessTransactionOuputGenerated : BusinessTransactionOutput {

        /// <summary>
        /// Gets or sets the created AnnualPurchasingPlanRelationSupplier Entities.
        /// </summary>
        /// <value>AnnualPurchasingPlanRelationSupplier Entities</value>
        public CustomList<Entities.Community.App.AnnualPurchasingPlanRelationSupplier> CreatedEntities { get; set; }

        /// <summary>
        /// Gets or sets the updated AnnualPurchasingPlanRelationSupplier Entities.
        /// </summary>
        /// <value>AnnualPurchasingPlanRelationSupplier Entities</value>
        public CustomList<Entities.Community.App.AnnualPurchasingPlanRelationSupplier> UpdatedEntities { get; set; }

    }

    /// <summary>
    /// Business Transaction Output structure for CUDAnnualPurchasingPlanRelationSupplierBusinessTransaction.
    /// </summary>
    public class CUDAnnualPurchasingPlanRelationSupplierBusinessTransactionOuput : CUDAnnualPurchasingPlanRelationSupplierBusinessTransactionOuputGenerated {

    }
}
