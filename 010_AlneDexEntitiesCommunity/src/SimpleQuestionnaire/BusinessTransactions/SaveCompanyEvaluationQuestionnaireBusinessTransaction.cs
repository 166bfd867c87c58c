/*
 * Saves a company evaluation questionnaire after renumbering the questions in each group.
 * Questions are sorted by unique identifier and given positions 1 to n, then the questionnaire is
 * persisted and returned in the output with Success set.
 */
using System;
using System.Transactions;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Events;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class SaveCompanyEvaluationQuestionnaireBusinessTransaction : SaveCompanyEvaluationQuestionnaireBusinessTransactionGenerated
    {
        public SaveCompanyEvaluationQuestionnaireBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
			SetEventInfo();
        }
        
        public SaveCompanyEvaluationQuestionnaireBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
			SetEventInfo();
        }

        public SaveCompanyEvaluationQuestionnaireBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
			SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new SaveCompanyEvaluationQuestionnaireBusinessTransactionOuput();
            
            foreach(var qg in this.Input.Questionnaire.QuestionGroups)
            {
                qg.Questions.Sort(new SortByUId());

                // Declared inside the loop so numbering restarts at 1 for every group, and the
                // post-increment hands out 1 first. Example: identifiers 7, 3, 5 sort to 3, 5, 7
                // and get positions 1, 2, 3.
                int count = 1;

                qg.Questions.Each(q => q.Position = count++);
            }

            this.Input.Questionnaire.Persist();
            
            Output.UpdatedQuestionnaire = this.Input.Questionnaire;
            // Reached only when Persist returns; if Persist throws, the new output keeps Success
            // at its default false.
            Output.Success = true;
            
        }
    }
}
