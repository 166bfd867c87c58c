/*
 * Abstract transaction core that passes Input's procurement contract unique identifier and
 * GetAuditFields flag to the contract execution plan repository. Unlike the other execution-plan
 * lookups, its Output holds ContractExecutionPlan entities rather than query result-set rows.
 * CreditQueueManagement reports the run to the credit helper under the transaction's name.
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
	public abstract class GetContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
	{ 
		/// <summary>
		/// Supplies the fixed name
		/// "Community.Tendering.GetContractExecutionPlansByProcurementContractUniqueIdentifier" and
		/// isBillable false to the base.
		/// </summary>
		public GetContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.GetContractExecutionPlansByProcurementContractUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		public GetContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	
		/// <summary>
		/// Must be set before execution; a null Input causes NullReferenceException in
		/// ExecuteInternal.
		/// </summary>
		public GetContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransactionInput Input { get; set; }
		public GetContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransactionOuput Output { get; set; }
 
		protected override void ExecuteInternal()
		{
			Output = new GetContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransactionOuput();
			
			//QueryResult
			Output.QueryResult = ContractExecutionPlanGenerated.Repository.GetContractExecutionPlansByProcurementContractUniqueIdentifier(Input.ProcurementContractUniqueIdentifier, Input.GetAuditFields);
		}
		
		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event". The detail is CreditInfoDetail, or UniqueId
			// when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
