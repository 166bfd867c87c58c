/*
 * Loads a company evaluation instance and its questionnaire for a view model. The input's
 * InstUniqueIdentifier selects the instance, and that instance's QuestionnaireUniqueIdentifier
 * then selects the questionnaire. This ExecuteInternal replaces the generated base's version
 * without calling it.
 */
using System;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class InitCompanyEvaluationInstanceViewModelBusinessTransaction : InitCompanyEvaluationInstanceViewModelBusinessTransactionGenerated
    {
        public InitCompanyEvaluationInstanceViewModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child-transaction constructor that reuses the parent's application, session and process
        /// info.
        /// </summary>
        public InitCompanyEvaluationInstanceViewModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitCompanyEvaluationInstanceViewModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input must be set before execution. ControllerInitActionName is not read here.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is assigned before the check, so a caller that catches the exception still
            // finds an empty output.
            Output = new InitCompanyEvaluationInstanceViewModelBusinessTransactionOuput();
            // A null or empty identifier fails here, but whitespace such as " " passes and reaches
            // the repository.
            if (string.IsNullOrEmpty(Input.InstUniqueIdentifier))
            {
                throw new MissingFieldException("Missing InstUniqueIdentifier");
            }

            Output.CurrentQuestionnaireInstance = CompanyEvaluationInstanceGenerated.Repository.GetByUniqueIdentifier(Input.InstUniqueIdentifier);
            // When the lookup returns null, both output properties stay null and no questionnaire
            // lookup is made.
            if (Output.CurrentQuestionnaireInstance != null)
            {
                Output.CurrentQuestionnaire = CompanyEvaluationQuestionnaireGenerated.Repository.GetByUniqueIdentifier(Output.CurrentQuestionnaireInstance.QuestionnaireUniqueIdentifier);
            }
            
        }
    }
}
