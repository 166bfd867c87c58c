/*
 * Holds the Input and Output of the evaluation system selection transaction. ExecuteInternal only
 * makes sure an Output exists, and CreditQueueManagement reports a credit event under the
 * transaction's Name.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    public abstract class InitSelectEvaluationSystemModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses a fixed transaction name and passes false as the billable flag.
        /// </summary>
        public InitSelectEvaluationSystemModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("EvaluationManagement.Evaluation.InitSelectEvaluationSystemModel", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
        }

        public InitSelectEvaluationSystemModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
		
		public InitSelectEvaluationSystemModelBusinessTransactionInput Input { get; set; }
		
		public InitSelectEvaluationSystemModelBusinessTransactionOuput Output { get; set; }
		
		protected override void ExecuteInternal()
		{
			// An Output assigned by the caller beforehand is kept as is; only a missing one is
			// created empty.
			if(Output == null) {
				Output = new InitSelectEvaluationSystemModelBusinessTransactionOuput();
			}
		}

        protected override void CreditQueueManagement()
        {
            // Event name is Name plus Event; the detail falls back to the UniqueId text when
            // CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }        
    }
}
