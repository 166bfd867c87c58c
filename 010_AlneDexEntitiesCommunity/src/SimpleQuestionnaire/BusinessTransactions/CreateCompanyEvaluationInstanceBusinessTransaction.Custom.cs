/*
 * Creates a draft company evaluation instance from a questionnaire. ExecuteInternal looks up both
 * companies by code and the questionnaire by identifier. Only when all three are found does it
 * build the instance, add one blank answer per question, persist it and report success with the
 * new identifier. If any lookup fails, Success stays false and neither the identifier nor the
 * error message is set.
 */
using AlneDex.Entities.Community.Companies;
using System;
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
    public class CreateCompanyEvaluationInstanceBusinessTransaction : CreateCompanyEvaluationInstanceBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor intended for batch calls
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public CreateCompanyEvaluationInstanceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor intended for business transaction nesting
        /// </summary>
        /// <param name="parent">Parent business transaction</param>
        public CreateCompanyEvaluationInstanceBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Child transactions run under the parent's application, session and process info.
            SetEventInfo();
        }

        public CreateCompanyEvaluationInstanceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input must be assigned before execution, since its fields are read without a null check.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new CreateCompanyEvaluationInstanceBusinessTransactionOuput();
            // Success starts false so every path that skips creation reports failure; only the
            // fully successful branch sets it true.
            Output.Success = false;

            var evaluatedCompany = CompanyGenerated.Repository.GetCompanyByCode(this.Input.EvaluatedCompanyCode);
            var evaluatorCompany = CompanyGenerated.Repository.GetCompanyByCode(this.Input.EvaluatorCompanyCode);
            // Both the evaluated and the evaluator company must exist; if either code is unknown,
            // nothing is created.
            if (evaluatedCompany != null && evaluatorCompany != null)
            {
                // This query runs only after both companies are found, so a bad company code skips
                // it.
                var evaluationQuestionnaire = CompanyEvaluationQuestionnaireGenerated.Repository.GetByUniqueIdentifier(this.Input.EvaluationQuestionnaireUniqueIdentifier);
                if (evaluationQuestionnaire != null)
                {
                    // The identifier is drawn from the instance counter only after every lookup
                    // has succeeded, so a failed request uses no counter value. Names come from
                    // the looked-up companies and codes come from the input.
                    var evaluationInstance = new CompanyEvaluationInstance
                    {
                        UniqueIdentifier = Counter.NextValue(CounterName.CompanyEvaluationInstance),
                        EvaluatorCompany = Input.EvaluatorCompanyCode,
                        EvaluatedCompany = Input.EvaluatedCompanyCode,
                        EvaluatedCompanyName = evaluatedCompany.Name,
                        EvaluatorCompanyName = evaluatorCompany.Name,
                        EvaluationDocument = this.Input.EvaluationDocument,
                        DocumentUniqueIdentifier = this.Input.DocumentUniqueIdentifier,
                        DocumentReference = this.Input.DocumentReference,
                        RequestReference = this.Input.RequestReference,
                        QuestionnaireUniqueIdentifier = this.Input.EvaluationQuestionnaireUniqueIdentifier,
                        LastChangeDate = DateTime.UtcNow,
                        State = CompanyEvaluationInstanceStateEnum.Draft,
                        Market = this.Input.Market,
                        QuestionAnswers = new EntityList<QuestionAnswer>(),
                    };
                    // Every question in every group gets one answer holding only its question
                    // identifier, in group order; for example, groups with 3 and 2 questions give
                    // 5 answers.
                    foreach (var questionGroup in evaluationQuestionnaire.QuestionGroups)
                    {
                        foreach (var question in questionGroup.Questions)
                        {
                            evaluationInstance.QuestionAnswers.Add(new QuestionAnswer { QuestionUniqueIdentifier = question.UniqueIdentifier });
                        }
                    }
                    // Persist runs before Success is set, so if it throws, the output still
                    // reports failure.
                    evaluationInstance.Persist();
                    Output.Success = true;
                    Output.ErrorMessage = "";
                    // The returned identifier is the counter value assigned when the instance was
                    // built.
                    Output.CompanyEvaluationInstanceUniqueIdentifier = evaluationInstance.UniqueIdentifier;
                }
            }
        }
    }
}
