/*
 * Concrete transaction that prepares the math function management screen. Each constructor passes
 * its arguments to the base class and then calls SetEventInfo. The search, folder and list loading
 * are all inherited from the base class unchanged.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    public class InitMathFunctionManagementModelBusinessTransaction : InitMathFunctionManagementModelBusinessTransactionGenerated
    {
        public InitMathFunctionManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that reuses the parent's application, session and process
        /// info instead of taking them as separate arguments.
        /// </summary>
        public InitMathFunctionManagementModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
        }

        public InitMathFunctionManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
    }
}
