using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// A class that represents a file business transaction.
    /// ClarificationQuestionTypeListGetByUniqueIdentifierBusinessTransaction
    /// </summary>
    public abstract class ClarificationQuestionTypeListGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        #region CONSTRUCTORS
        /// <summary>
        ///  Creates a new ClarificationQuestionTypeList business transaction
        /// </summary>
        /// <param name="applicationInfo">The context information of the application.</param>
        /// <param name="sessionInfo">The context information of the session.</param>
        /// <param name="processInfo">The context information of the process.</param>
        public ClarificationQuestionTypeListGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.ClarificationQuestionTypeListGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            // Context-only construction always lands here with the fixed name and isBillable
            // false.
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new AlneDex.Entities.SupportData.BusinessTransactions.ClarificationQuestionTypeListGetByUniqueIdentifierBusinessTransaction business transaction.
        /// </summary>
        /// <param name="btName">The name of business transaction.</param>
        /// <param name="applicationInfo">The context information of the application.</param>
        /// <param name="sessionInfo">The context information of the session.</param>
        /// <param name="processInfo">The context information of the process.</param>
        /// <param name="isBillable">Flag the determine the credit is going to be requested</param>
        public ClarificationQuestionTypeListGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller's name and billing flag reach the base untouched.
            SetEventInfo();
        }
        #endregion

        #region PROPERTIES
        /// <summary>
        /// input for Get ClarificationQuestionTypeListGetByUniqueIdentifierBusinessTransaction
        /// </summary>
        public ClarificationQuestionTypeListGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// output for Get ClarificationQuestionTypeListGetByUniqueIdentifierBusinessTransaction
        /// </summary>
        public ClarificationQuestionTypeListGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }
        #endregion


        /// <summary>
        /// Executes the ClarificationQuestionTypeListGetByUniqueIdentifierBusinessTransaction business logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new output is created on every run. If the lookup below throws, callers see an
            // Output whose QueryResult is null.
            Output = new ClarificationQuestionTypeListGetByUniqueIdentifierBusinessTransactionOuput();
            // Input must be set before execution, or this throws NullReferenceException.
            // UniqueIdentifier is passed as is, null or empty included, and how those are handled
            // is left to the repository.
            Output.QueryResult = ClarificationQuestionTypeListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
        }

        #region CREDIT QUEUE MANAGEMENT
        /// <summary>
        /// Sends this run's credit usage to the shared helper.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // For a transaction named
            // "Community.SupportData.ClarificationQuestionTypeListGetByUniqueIdentifier" the event
            // is that name plus "Event". Whitespace-only or missing CreditInfoDetail falls back to
            // UniqueId as a string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
}
