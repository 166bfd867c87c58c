/*
 * Supplies the execution step for the questionnaire viewer model transaction. That step creates an
 * empty output and reads no input, so CurrentQuestionnaireGroups and OtherOptionValue stay null
 * for the caller to fill.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class InitQuestionnaireViewerModelBusinessTransaction : InitQuestionnaireViewerModelBusinessTransactionGenerated
    {
        public InitQuestionnaireViewerModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child-transaction constructor that shares the parent's application, session and process
        /// info. It goes through the base constructor that sets the fixed name and the non-billable
        /// flag.
        /// </summary>
        public InitQuestionnaireViewerModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitQuestionnaireViewerModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // A new output replaces any Output set before execution.
            Output = new InitQuestionnaireViewerModelBusinessTransactionOuput();
            
        }
    }
}
