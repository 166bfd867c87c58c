/*
 * Input for the plan edit model: PlanId selects a stored plan, PlanIdentifier drives the business
 * item line lookup.
 */
using System;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public class InitContractExecutionPlanEditModelBusinessTransactionInputGenerated
	{
		public Nullable<long> PlanId {get; set;}
		public string PlanIdentifier {get; set;}
		public string ReferenceParentLine {get; set;}
		public Nullable<long> DataContainerId {get; set;}
		public string ControllerInitActionName {get; set;}
	}
}
