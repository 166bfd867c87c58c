/*
 * Abstract base for the evaluation-system validation transaction. It fixes the default name and
 * billable flag, holds the Input and Output properties and credits one event per run. Subclasses
 * provide the execution step.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    public abstract class ValidateEvaluationSystemBusinessTransactionGenerated : BusinessTransaction
    {
		public ValidateEvaluationSystemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("EvaluationManagement.Evaluation.ValidateEvaluationSystem", applicationInfo, sessionInfo, processInfo, true)
		    {
		        SetEventInfo();
		    }
		/// <summary>
		/// Overload for callers that supply their own transaction name and billing flag.
		/// </summary>
		public ValidateEvaluationSystemBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		    {
		        SetEventInfo();
		    }
        public ValidateEvaluationSystemBusinessTransactionInput Input { get; set; }
        public ValidateEvaluationSystemBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// The event is Name plus "Event", for example
		/// "EvaluationManagement.Evaluation.ValidateEvaluationSystemEvent". The detail falls back
		/// to UniqueId as a string when CreditInfoDetail is blank.
		/// </summary>
		protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
