namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    using System.Collections.Generic;
    using System.Xml;

    using AlneDex.Entities.Community;
    using AlneDex.Entities.Community.SimpleQuestionnaire;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    /// <summary>
    /// Abstract base for the create, update and delete transaction on CompanyEvaluationInstance.
    /// The three-argument constructor fixes the transaction name and marks the run as not billable.
    /// </summary>
    public abstract class CUDCompanyEvaluationInstanceBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructor
        /// <summary>
        ///     This constructor is used when new BusinessTransaction is created in code.
        /// </summary>
        /// <param name="applicationInfo">Application info structure value</param>
        /// <param name="sessionInfo">Session info structure value</param>
        /// <param name="processInfo">Process info structure value</param>
        public CUDCompanyEvaluationInstanceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SimpleQuestionnaire.CUDCompanyEvaluationInstance", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        } // CUDCompanyEvaluationInstanceBusinessTransactionGenerated

        /// <summary>
        /// Lets a derived transaction run under another name or as billable. The name passed here
        /// is also used to name the credit event.
        /// </summary>
        public CUDCompanyEvaluationInstanceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion Constructor
        
		#region Properties
        /// <summary>
        /// Input class for CUDCompanyEvaluationInstanceBusinessTransaction
        /// </summary>
        public CUDCompanyEvaluationInstanceBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Output class for CUDCompanyEvaluationInstanceBusinessTransaction
        /// </summary>
        public CUDCompanyEvaluationInstanceBusinessTransactionOuput Output { get; set; }
        #endregion Properties

		#region Methods
        /// <summary>
        /// Code to execute in the BusinessTransaction
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Save entity1
            EntityList<CompanyEvaluationInstance> companyEvaluationInstancesToSave = new EntityList<CompanyEvaluationInstance>();
            // A null list and an empty list both mean nothing to create, so either may be sent.
            if (Input.EntitiesToCreate != null && 
                Input.EntitiesToCreate.Count > 0)
            {
                companyEvaluationInstancesToSave.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && 
                Input.EntitiesToUpdate.Count > 0)
            {
                // Creates and updates go into one list, so an entity present in both input lists
                // is added twice.
                companyEvaluationInstancesToSave.AddRange(Input.EntitiesToUpdate);
            }
            if (Input.EntitiesToDelete != null && 
                Input.EntitiesToDelete.Count > 0)
            {
                // Deletes are passed as ids through RemovedIds, not as entity objects, so the
                // caller needs no loaded entity to delete one.
                companyEvaluationInstancesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
            }
            // A single Save carries the creates, updates and deletes together. If it throws,
            // Output is never assigned for this run.
            CompanyEvaluationInstanceGenerated.Repository.Save(companyEvaluationInstancesToSave);

            // Output is built only after Save returns, so a non-null Output means the save
            // completed.
            Output = new CUDCompanyEvaluationInstanceBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && 
                Input.EntitiesToCreate.Count > 0)
            {
                // CreatedEntities stays null when nothing was created, so callers must check for
                // null rather than for an empty list.
                Output.CreatedEntities = new CustomList<CompanyEvaluationInstance>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && 
                Input.EntitiesToUpdate.Count > 0)
            {
                // UpdatedEntities also stays null when there were no updates. Deleted ids are not
                // echoed back in the output.
                Output.UpdatedEntities = new CustomList<CompanyEvaluationInstance>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        } // ExecuteInternal
		#endregion Methods

        /// <summary>
        /// Credit events managemet queue
        /// </summary>
        /// <remarks>
        /// This method is entry point for developer (access for each BT) to implement 
        /// credit for event that will be used for raising event or appliance of side effect.
        /// </remarks>
        protected override void CreditQueueManagement()
        {
            // The event is named from Name plus "Event", so
            // "Community.SimpleQuestionnaire.CUDCompanyEvaluationInstance" gives
            // "Community.SimpleQuestionnaire.CUDCompanyEvaluationInstanceEvent". A null, empty or
            // whitespace CreditInfoDetail falls back to this run's UniqueId.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        } // CreditQueueManagement
    } // CUDCompanyEvaluationInstanceBusinessTransactionGenerated
} // AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
