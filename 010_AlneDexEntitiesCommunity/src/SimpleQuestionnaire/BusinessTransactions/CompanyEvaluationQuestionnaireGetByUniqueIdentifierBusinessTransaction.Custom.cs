/*
 * Constructs the transaction that loads one questionnaire by its string identifier. The generated
 * base runs the repository lookup into Output.QueryResult and reads Input without a null check, so
 * Input must be set before execution. Each constructor calls a base constructor that already calls
 * SetEventInfo, then calls it again.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class CompanyEvaluationQuestionnaireGetByUniqueIdentifierBusinessTransaction : CompanyEvaluationQuestionnaireGetByUniqueIdentifierBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor intended for batch calls
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public CompanyEvaluationQuestionnaireGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The three-argument base fixes the transaction name and marks it not billable.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor intended for business transaction nesting
        /// </summary>
        /// <param name="parent">Parent business transaction</param>
        public CompanyEvaluationQuestionnaireGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Nesting reuses the parent's context objects but still gets the fixed name and
            // non-billable flag, not the parent's.
            SetEventInfo();
        }

        /// <summary>
        /// The caller's name also becomes the credit event name, as Name plus "Event".
        /// </summary>
        public CompanyEvaluationQuestionnaireGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
