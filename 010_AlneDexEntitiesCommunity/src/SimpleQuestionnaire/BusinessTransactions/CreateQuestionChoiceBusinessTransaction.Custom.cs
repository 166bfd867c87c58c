/*
 * Builds a new question option with the caller's default language and a fresh identifier from the
 * question-option counter, then returns it through Output. ExecuteInternal does not call Persist,
 * so whoever receives the option must store it. Each call uses up one counter value.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class CreateQuestionChoiceBusinessTransaction : CreateQuestionChoiceBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor intended for batch calls
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public CreateQuestionChoiceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor intended for business transaction nesting
        /// </summary>
        /// <param name="parent">Parent business transaction</param>
        public CreateQuestionChoiceBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CreateQuestionChoiceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input must be set before execution, because DefaultLanguage is read from it directly.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new CreateQuestionChoiceBusinessTransactionOuput();
                var questionLine = new QuestionOption();
                questionLine.DefaultLanguage = Input.DefaultLanguage;
                // This uses the QuestionOption counter name, which differs from the one used for
                // question lines.
                questionLine.UniqueIdentifier = Counter.NextValue(CounterName.QuestionOption);


            // ErrorMessage is set to empty rather than left null, because this method has no
            // failure branch.
            Output.ErrorMessage = string.Empty;
            Output.CreatedQuestionChoice = questionLine;
        }
    }
}
