/*
 * Persists a single question group taken from the input and echoes the same instance back in the
 * output with Success set to true.
 */
using System.Transactions;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Events;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class SaveQuestionGroupBusinessTransaction : SaveQuestionGroupBusinessTransactionGenerated
    {
        public SaveQuestionGroupBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
			// The base constructor has already called SetEventInfo, so it runs twice on each
			// construction.
			SetEventInfo();
        }
        
        public SaveQuestionGroupBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
			SetEventInfo();
        }

        public SaveQuestionGroupBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
			SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new SaveQuestionGroupBusinessTransactionOuput();
            // A null input or group throws here, before Output.Success is set, which leaves the
            // freshly created output with Success false.
            this.Input.QuestionGroupToSave.Persist();

            Output.SavedQuestionGroup = this.Input.QuestionGroupToSave;
            Output.Success = true;
            
        }
    }
}
