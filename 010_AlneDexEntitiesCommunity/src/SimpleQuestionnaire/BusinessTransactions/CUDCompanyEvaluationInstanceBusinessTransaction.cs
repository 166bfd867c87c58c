namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Business Transaction that performs CUD for CompanyEvaluationInstance.
    /// </summary>
    public class CUDCompanyEvaluationInstanceBusinessTransaction : CUDCompanyEvaluationInstanceBusinessTransactionGenerated
    {
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="CUDCompanyEvaluationInstanceBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">Application info instance</param>
        /// <param name="sessionInfo">Session info instance</param>
        /// <param name="processInfo">Process info instance</param>
        public CUDCompanyEvaluationInstanceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) 
        {
            SetEventInfo();
        } // CUDCompanyEvaluationInstanceBusinessTransaction

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDCompanyEvaluationInstanceBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public CUDCompanyEvaluationInstanceBusinessTransaction(BusinessTransaction parent) 
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            // Only the application, session and process info are taken from the parent. Input must
            // still be set on this transaction before it runs.
            SetEventInfo();
        } // CUDCompanyEvaluationInstanceBusinessTransaction

        /// <summary>
        /// Passes a custom name and billing flag straight to the base class. The name also becomes
        /// the credit event name.
        /// </summary>
        public CUDCompanyEvaluationInstanceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion Constructor
    } // CUDCompanyEvaluationInstanceBusinessTransaction
} // AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
