/*
 * Builds a new question line with the caller's default language and a fresh identifier from the
 * question-line counter, then returns it through Output. ExecuteInternal does not call Persist, so
 * whoever receives the line must store it. Each call uses up one counter value.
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
    public class CreateQuestionLineBusinessTransaction : CreateQuestionLineBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor intended for batch calls
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public CreateQuestionLineBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor intended for business transaction nesting
        /// </summary>
        /// <param name="parent">Parent business transaction</param>
        public CreateQuestionLineBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CreateQuestionLineBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input must be set before execution, because DefaultLanguage is read from it directly.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new CreateQuestionLineBusinessTransactionOuput();
                var questionLine = new QuestionLine();
                questionLine.DefaultLanguage = Input.DefaultLanguage;
                // This uses the QuestionLine counter name, which differs from the one used for
                // question options.
                questionLine.UniqueIdentifier = Counter.NextValue(CounterName.QuestionLine);


            // ErrorMessage is set to empty rather than left null, because this method has no
            // failure branch.
            Output.ErrorMessage = string.Empty;
            Output.CreatedQuestionLine = questionLine;
        }
    }
}
