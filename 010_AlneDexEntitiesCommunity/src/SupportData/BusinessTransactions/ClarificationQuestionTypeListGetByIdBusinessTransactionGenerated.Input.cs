using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// A class that represents a file business transaction.
    /// ClarificationQuestionTypeListGetByIdBusinessTransaction
    /// </summary>
    public class ClarificationQuestionTypeListGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        #region CONSTRUCTORS
        /// <summary>
        ///  Creates a new ClarificationQuestionTypeList business transaction
        /// </summary>
        /// <param name="applicationInfo">The context information of the application.</param>
        /// <param name="sessionInfo">The context information of the session.</param>
        /// <param name="processInfo">The context information of the process.</param>
        public ClarificationQuestionTypeListGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.ClarificationQuestionTypeListGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            // Every instance built through this overload carries the fixed name and isBillable
            // false. The derived context-only and parent overloads also end up here.
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new AlneDex.Entities.SupportData.BusinessTransactions.ClarificationQuestionTypeListGetByIdBusinessTransaction business transaction.
        /// </summary>
        /// <param name="btName">The name of business transaction.</param>
        /// <param name="applicationInfo">The context information of the application.</param>
        /// <param name="sessionInfo">The context information of the session.</param>
        /// <param name="processInfo">The context information of the process.</param>
        /// <param name="isBillable">Flag the determine the credit is going to be requested</param>
        public ClarificationQuestionTypeListGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The name and billing flag are passed to the base unchanged.
            SetEventInfo();
        }
        #endregion

        #region PROPERTIES
        /// <summary>
        /// input for Get ClarificationQuestionTypeListGetByIdBusinessTransaction
        /// </summary>
        public ClarificationQuestionTypeListGetByIdBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// output for Get ClarificationQuestionTypeListGetByIdBusinessTransaction
        /// </summary>
        public ClarificationQuestionTypeListGetByIdBusinessTransactionOuput Output { get; set; }
        #endregion


        /// <summary>
        /// Executes the ClarificationQuestionTypeListGetByIdBusinessTransaction business logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Each run replaces any earlier output. If the query below throws, Output stays an
            // empty object with QueryResult null.
            Output = new ClarificationQuestionTypeListGetByIdBusinessTransactionOuput();
            // Input must be assigned before execution, or this line throws NullReferenceException.
            // An unset Id reads as 0. GetAuditFields is passed as is, null included.
            Output.QueryResult = ClarificationQuestionTypeListGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        #region CREDIT QUEUE MANAGEMENT
        /// <summary>
        /// Records credit usage for this run through the shared helper.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended, e.g.
            // "Community.SupportData.ClarificationQuestionTypeListGetById" gives
            // "Community.SupportData.ClarificationQuestionTypeListGetByIdEvent". A null, empty or
            // whitespace CreditInfoDetail is replaced by UniqueId as a string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
}
