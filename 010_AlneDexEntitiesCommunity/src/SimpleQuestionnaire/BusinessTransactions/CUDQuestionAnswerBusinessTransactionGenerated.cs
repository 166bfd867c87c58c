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
    /// Abstract base for the create, update and delete transaction on QuestionAnswer. The
    /// three-argument constructor fixes the name and marks the run as not billable.
    /// </summary>
    public abstract class CUDQuestionAnswerBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructor
        /// <summary>
        ///     This constructor is used when new BusinessTransaction is created in code.
        /// </summary>
        /// <param name="applicationInfo">Application info structure value</param>
        /// <param name="sessionInfo">Session info structure value</param>
        /// <param name="processInfo">Process info structure value</param>
        public CUDQuestionAnswerBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SimpleQuestionnaire.CUDQuestionAnswer", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        } // CUDQuestionAnswerBusinessTransactionGenerated

        /// <summary>
        /// Lets a derived transaction use another name or be billable. The name also feeds the
        /// credit event name.
        /// </summary>
        public CUDQuestionAnswerBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion Constructor
        
		#region Properties
        /// <summary>
        /// Input class for CUDQuestionAnswerBusinessTransaction
        /// </summary>
        public CUDQuestionAnswerBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Output class for CUDQuestionAnswerBusinessTransaction
        /// </summary>
        public CUDQuestionAnswerBusinessTransactionOuput Output { get; set; }
        #endregion Properties

		#region Methods
        /// <summary>
        /// Code to execute in the BusinessTransaction
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Save entity1
            EntityList<QuestionAnswer> questionAnswersToSave = new EntityList<QuestionAnswer>();
            // A null list and an empty list both mean nothing to create.
            if (Input.EntitiesToCreate != null && 
                Input.EntitiesToCreate.Count > 0)
            {
                questionAnswersToSave.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && 
                Input.EntitiesToUpdate.Count > 0)
            {
                // Creates and updates share one list, so an entity in both input lists is added
                // twice.
                questionAnswersToSave.AddRange(Input.EntitiesToUpdate);
            }
            if (Input.EntitiesToDelete != null && 
                Input.EntitiesToDelete.Count > 0)
            {
                // Deletes go only as ids through RemovedIds.
                questionAnswersToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
            }
            // A single Save carries all changes. If it throws, Output stays unassigned.
            QuestionAnswerGenerated.Repository.Save(questionAnswersToSave);

            // Output is built only after Save returns.
            Output = new CUDQuestionAnswerBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && 
                Input.EntitiesToCreate.Count > 0)
            {
                // CreatedEntities stays null when nothing was created, so callers must check for
                // null.
                Output.CreatedEntities = new CustomList<QuestionAnswer>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && 
                Input.EntitiesToUpdate.Count > 0)
            {
                // UpdatedEntities stays null when there were no updates. Deleted ids are not
                // returned.
                Output.UpdatedEntities = new CustomList<QuestionAnswer>();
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
            // "Community.SimpleQuestionnaire.CUDQuestionAnswerEvent". A blank CreditInfoDetail
            // falls back to UniqueId.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        } // CreditQueueManagement
    } // CUDQuestionAnswerBusinessTransactionGenerated
} // AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
