/*
 * Base for the transaction that removes a rule from an evaluation system. It fixes the transaction
 * name, exposes Input and Output, and records credit events, but it declares no ExecuteInternal of
 * its own.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System;  // NOTE: Needed for DateTime and Timespan

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
	public abstract class RemoveRuleFromEvaluationSystemBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// Uses the fixed transaction name and marks the transaction as billable by default.
		/// </summary>
		public RemoveRuleFromEvaluationSystemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("EvaluationManagement.Evaluation.RemoveRuleFromEvaluationSystem", applicationInfo, sessionInfo, processInfo, true)
		{
		
		
        SetEventInfo();}

		public RemoveRuleFromEvaluationSystemBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		
		
        SetEventInfo();}
		

        public RemoveRuleFromEvaluationSystemBusinessTransactionInput Input { get; set; }
        public RemoveRuleFromEvaluationSystemBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// Credits the same kind of event as the other transactions: the transaction name plus
			// "Event". The detail is CreditInfoDetail, or the UniqueId when CreditInfoDetail is
			// blank.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
    }
}
