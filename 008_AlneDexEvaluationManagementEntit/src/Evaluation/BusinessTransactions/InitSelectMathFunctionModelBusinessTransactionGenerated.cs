/*
 * Holds the Input and Output of the math function selection transaction. ExecuteInternal only
 * guarantees an Output instance, and CreditQueueManagement raises a credit event named after the
 * transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    public abstract class InitSelectMathFunctionModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed transaction name, with false as the billable flag.
        /// </summary>
        public InitSelectMathFunctionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("EvaluationManagement.Evaluation.InitSelectMathFunctionModel", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
        }

        public InitSelectMathFunctionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
		
		public InitSelectMathFunctionModelBusinessTransactionInput Input { get; set; }
		
		public InitSelectMathFunctionModelBusinessTransactionOuput Output { get; set; }
		
		protected override void ExecuteInternal()
		{
			// A caller-supplied Output is left untouched; only a null one is replaced by an empty
			// instance.
			if(Output == null) {
				Output = new InitSelectMathFunctionModelBusinessTransactionOuput();
			}
		}

        protected override void CreditQueueManagement()
        {
            // Reports Name plus Event, with UniqueId as the detail when CreditInfoDetail is null,
            // empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }        
    }
}
