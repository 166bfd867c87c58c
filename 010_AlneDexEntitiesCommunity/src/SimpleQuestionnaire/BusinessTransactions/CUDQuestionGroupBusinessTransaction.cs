namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Business Transaction that performs CUD for QuestionGroup.
    /// </summary>
    public class CUDQuestionGroupBusinessTransaction : CUDQuestionGroupBusinessTransactionGenerated
    {
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="CUDQuestionGroupBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">Application info instance</param>
        /// <param name="sessionInfo">Session info instance</param>
        /// <param name="processInfo">Process info instance</param>
        public CUDQuestionGroupBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) 
        {
            SetEventInfo();
        } // CUDQuestionGroupBusinessTransaction

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDQuestionGroupBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public CUDQuestionGroupBusinessTransaction(BusinessTransaction parent) 
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            // Only the application, session and process info come from the parent. Input must
            // still be set before the run.
            SetEventInfo();
        } // CUDQuestionGroupBusinessTransaction

        /// <summary>
        /// Passes a custom name and billing flag to the base class. The name becomes the credit
        /// event name.
        /// </summary>
        public CUDQuestionGroupBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion Constructor
    } // CUDQuestionGroupBusinessTransaction
} // AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
