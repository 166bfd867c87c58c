/*
 * Abstract transaction core that forwards Input's contract detail id and its StartIdx and EndIdx
 * to the contract execution plan repository. The returned rows go into a new Output's QueryResult.
 * CreditQueueManagement reports the run to the credit helper with a detail taken from
 * CreditInfoDetail or the UniqueId.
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
	public abstract class GetContractExecutionPlansByContractDetailIdBusinessTransactionGenerated : BusinessTransaction
	{ 
		/// <summary>
		/// Uses the fixed name "Community.Tendering.GetContractExecutionPlansByContractDetailId"
		/// with isBillable false.
		/// </summary>
		public GetContractExecutionPlansByContractDetailIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.GetContractExecutionPlansByContractDetailId", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		public GetContractExecutionPlansByContractDetailIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	
		/// <summary>
		/// Has to be set before running, because a null Input throws NullReferenceException in
		/// ExecuteInternal.
		/// </summary>
		public GetContractExecutionPlansByContractDetailIdBusinessTransactionInput Input { get; set; }
		public GetContractExecutionPlansByContractDetailIdBusinessTransactionOuput Output { get; set; }
 
		protected override void ExecuteInternal()
		{
			Output = new GetContractExecutionPlansByContractDetailIdBusinessTransactionOuput();
			
			//QueryResult
			Output.QueryResult = ContractExecutionPlanGenerated.Repository.GetContractExecutionPlansByContractDetailId(Input.ContractDetailId, Input.StartIdx, Input.EndIdx);
		}
		
		protected override void CreditQueueManagement()
		{
			// For example, a Name of "X" gives the event name "XEvent". A blank CreditInfoDetail
			// is replaced by UniqueId.ToString().
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
