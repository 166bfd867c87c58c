/*
 * Abstract transaction core that passes a single value, Input's contract detail unique identifier,
 * to the contract execution plan repository. No company code is involved in this query. The rows
 * land in a new Output, and CreditQueueManagement reports the run to the credit helper afterwards.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Communication.Dispatcher.Client;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions 
{
	public abstract class GetContractExecutionPlansByContractDetailBusinessTransactionGenerated : BusinessTransaction
	{ 
		/// <summary>
		/// Supplies the fixed name "Community.Tendering.GetContractExecutionPlansByContractDetail"
		/// and isBillable false to the base.
		/// </summary>
		public GetContractExecutionPlansByContractDetailBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.GetContractExecutionPlansByContractDetail", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		public GetContractExecutionPlansByContractDetailBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	
		/// <summary>
		/// Needed before execution; with a null Input, ExecuteInternal throws
		/// NullReferenceException.
		/// </summary>
		public GetContractExecutionPlansByContractDetailBusinessTransactionInput Input { get; set; }
		public GetContractExecutionPlansByContractDetailBusinessTransactionOuput Output { get; set; }
 
		protected override void ExecuteInternal()
		{
			// Output is rebuilt on each run, so earlier results never leak into a new one.
			Output = new GetContractExecutionPlansByContractDetailBusinessTransactionOuput();
			
			//QueryResult
			Output.QueryResult = ContractExecutionPlanGenerated.Repository.GetContractExecutionPlansByContractDetail(Input.ContractDetailUniqueIdentifier);
		}
		
		protected override void CreditQueueManagement()
		{
			// The event name is Name followed by "Event". The detail falls back to UniqueId text
			// when CreditInfoDetail is null or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
