/*
 * Builds the get-by-id questionnaire transaction. Each constructor forwards its context objects to
 * the generated base class and then calls SetEventInfo. No lookup logic is written here.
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
    /// <summary>
    /// Adds only constructors, so all execution and output handling is inherited from the generated
    /// base class.
    /// </summary>
    public class CompanyEvaluationQuestionnaireGetByIdBusinessTransaction : CompanyEvaluationQuestionnaireGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor intended for batch calls
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public CompanyEvaluationQuestionnaireGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor intended for business transaction nesting
        /// </summary>
        /// <param name="parent">Parent business transaction</param>
        public CompanyEvaluationQuestionnaireGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the parent's application, session and process info are copied; the parent's
            // name and billable setting are not passed on.
            SetEventInfo();
        }

        /// <summary>
        /// Passes the caller's transaction name and billable flag straight through, so a nested or
        /// renamed use can override what the shorter constructors send.
        /// </summary>
        public CompanyEvaluationQuestionnaireGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
