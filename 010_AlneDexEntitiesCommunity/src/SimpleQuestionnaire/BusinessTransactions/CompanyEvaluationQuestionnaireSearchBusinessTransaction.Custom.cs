/*
 * Constructs the questionnaire search transaction. The generated base passes Input.QueryParameters
 * to the repository search and stores the returned list in Output.QueryResult. Input is read
 * without a null check, so it must be assigned before execution. Each constructor calls a base
 * constructor that already calls SetEventInfo, then calls it again.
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
    public class CompanyEvaluationQuestionnaireSearchBusinessTransaction : CompanyEvaluationQuestionnaireSearchBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor intended for batch calls
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public CompanyEvaluationQuestionnaireSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The three-argument base fixes the search transaction name and marks it not billable.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor intended for business transaction nesting
        /// </summary>
        /// <param name="parent">Parent business transaction</param>
        public CompanyEvaluationQuestionnaireSearchBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Nesting copies the parent's three context objects but keeps the fixed name and
            // non-billable flag.
            SetEventInfo();
        }

        public CompanyEvaluationQuestionnaireSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller's name here also feeds the credit event name used when credits are
            // queued.
            SetEventInfo();
        }
    }
}
