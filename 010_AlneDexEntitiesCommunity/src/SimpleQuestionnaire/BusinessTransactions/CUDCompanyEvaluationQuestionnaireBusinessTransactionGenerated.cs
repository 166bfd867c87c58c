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
    /// Abstract base for the create, update and delete transaction on
    /// CompanyEvaluationQuestionnaire. The three-argument constructor fixes the transaction name
    /// and marks the run as not billable.
    /// </summary>
    public abstract class CUDCompanyEvaluationQuestionnaireBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructor
        /// <summary>
        ///     This constructor is used when new BusinessTransaction is created in code.
        /// </summary>
        /// <param name="applicationInfo">Application info structure value</param>
        /// <param name="sessionInfo">Session info structure value</param>
        /// <param name="processInfo">Process info structure value</param>
        public CUDCompanyEvaluationQuestionnaireBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SimpleQuestionnaire.CUDCompanyEvaluationQuestionnaire", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        } // CUDCompanyEvaluationQuestionnaireBusinessTransactionGenerated

        /// <summary>
        /// Lets a derived transaction run under another name or as billable. That name is also used
        /// to name the credit event.
        /// </summary>
        public CUDCompanyEvaluationQuestionnaireBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion Constructor
        
		#region Properties
        /// <summary>
        /// Input class for CUDCompanyEvaluationQuestionnaireBusinessTransaction
        /// </summary>
        public CUDCompanyEvaluationQuestionnaireBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Output class for CUDCompanyEvaluationQuestionnaireBusinessTransaction
        /// </summary>
        public CUDCompanyEvaluationQuestionnaireBusinessTransactionOuput Output { get; set; }
        #endregion Properties

		#region Methods
        /// <summary>
        /// Code to execute in the BusinessTransaction
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Save entity1
            EntityList<CompanyEvaluationQuestionnaire> companyEvaluationQuestionnairesToSave = new EntityList<CompanyEvaluationQuestionnaire>();
            // A null list and an empty list both mean nothing to create.
            if (Input.EntitiesToCreate != null && 
                Input.EntitiesToCreate.Count > 0)
            {
                companyEvaluationQuestionnairesToSave.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && 
                Input.EntitiesToUpdate.Count > 0)
            {
                // Creates and updates share one list, so an entity sent in both input lists is
                // added twice.
                companyEvaluationQuestionnairesToSave.AddRange(Input.EntitiesToUpdate);
            }
            if (Input.EntitiesToDelete != null && 
                Input.EntitiesToDelete.Count > 0)
            {
                // Deletes are passed only as ids through RemovedIds.
                companyEvaluationQuestionnairesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
            }
            // A single Save carries all three kinds of change. If it throws, Output stays
            // unassigned for this run.
            CompanyEvaluationQuestionnaireGenerated.Repository.Save(companyEvaluationQuestionnairesToSave);

            // Output is built only after Save returns.
            Output = new CUDCompanyEvaluationQuestionnaireBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && 
                Input.EntitiesToCreate.Count > 0)
            {
                // CreatedEntities stays null when nothing was created, so callers must check for
                // null.
                Output.CreatedEntities = new CustomList<CompanyEvaluationQuestionnaire>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && 
                Input.EntitiesToUpdate.Count > 0)
            {
                // UpdatedEntities stays null when there were no updates. Deleted ids are not
                // returned.
                Output.UpdatedEntities = new CustomList<CompanyEvaluationQuestionnaire>();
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
            // The event name is Name plus "Event", for example
            // "Community.SimpleQuestionnaire.CUDCompanyEvaluationQuestionnaireEvent". A null,
            // empty or whitespace CreditInfoDetail falls back to UniqueId.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        } // CreditQueueManagement
    } // CUDCompanyEvaluationQuestionnaireBusinessTransactionGenerated
} // AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
