/*
 * Concrete transaction for the evaluation system selection screen. Every constructor passes its
 * arguments to the base class and then calls SetEventInfo, and execution is inherited unchanged.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    public class InitSelectEvaluationSystemModelBusinessTransaction : InitSelectEvaluationSystemModelBusinessTransactionGenerated
    {
        public InitSelectEvaluationSystemModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
        }

        /// <summary>
        /// Child constructor: copies the parent's application, session and process info so both run
        /// in the same context.
        /// </summary>
        public InitSelectEvaluationSystemModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
        }

        public InitSelectEvaluationSystemModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
    }
}
