/*
 * Abstract transaction core whose query runs against the contract detail repository, unlike the
 * document lookups that use the contract notice repository. ExecuteInternal passes Input's company
 * code and procurement contract reference to it and stores the result in a new Output.
 * CreditQueueManagement then reports the run to the credit helper under the transaction's name.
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
	public abstract class GetContractExecutionDocumentsByProcurementContractReferenceBusinessTransactionGenerated : BusinessTransaction
	{ 
		/// <summary>
		/// Passes the fixed name
		/// "Community.Tendering.GetContractExecutionDocumentsByProcurementContractReference" and
		/// isBillable false to the BusinessTransaction base.
		/// </summary>
		public GetContractExecutionDocumentsByProcurementContractReferenceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.GetContractExecutionDocumentsByProcurementContractReference", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		public GetContractExecutionDocumentsByProcurementContractReferenceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	
		/// <summary>
		/// Must be set before the transaction runs; ExecuteInternal dereferences it, so a null
		/// Input throws NullReferenceException.
		/// </summary>
		public GetContractExecutionDocumentsByProcurementContractReferenceBusinessTransactionInput Input { get; set; }
		public GetContractExecutionDocumentsByProcurementContractReferenceBusinessTransactionOuput Output { get; set; }
 
		protected override void ExecuteInternal()
		{
			// A fresh Output each run stops a reused transaction from returning stale rows.
			Output = new GetContractExecutionDocumentsByProcurementContractReferenceBusinessTransactionOuput();
			
			//QueryResult
			Output.QueryResult = ContractDetailGenerated.Repository.GetContractExecutionDocumentsByProcurementContractReference(Input.CompanyCode, Input.ProcurementContractReference);
		}
		
		protected override void CreditQueueManagement()
		{
			// The event is named Name plus "Event". The detail is CreditInfoDetail when it has
			// visible text, else UniqueId; for example, an empty string gives UniqueId.ToString().
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
