/*
 * Abstract transaction core that turns an Input of company code and procurement contract reference
 * into an Output. The Output's QueryResult comes from the contract notice repository query of the
 * same name. ExecuteInternal reads Input and replaces Output. CreditQueueManagement reports the
 * run to the credit helper under the transaction's name.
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
	public abstract class GetContractDocumentsByProcurementContractReferenceBusinessTransactionGenerated : BusinessTransaction
	{ 
		/// <summary>
		/// Delegates to the five-argument constructor with the fixed name
		/// "Community.Tendering.GetContractDocumentsByProcurementContractReference" and isBillable
		/// false.
		/// </summary>
		public GetContractDocumentsByProcurementContractReferenceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: this("Community.Tendering.GetContractDocumentsByProcurementContractReference", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		public GetContractDocumentsByProcurementContractReferenceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	
		/// <summary>
		/// Must be set before execution, because ExecuteInternal reads CompanyCode from it; a null
		/// Input throws NullReferenceException.
		/// </summary>
		public GetContractDocumentsByProcurementContractReferenceBusinessTransactionInput Input { get; set; }
		public GetContractDocumentsByProcurementContractReferenceBusinessTransactionOuput Output { get; set; }
 
		protected override void ExecuteInternal()
		{
			// A new Output on each run means a repeated run never keeps an earlier run's
			// QueryResult.
			Output = new GetContractDocumentsByProcurementContractReferenceBusinessTransactionOuput();
			
			//QueryResult
			Output.QueryResult = ContractNoticeGenerated.Repository.GetContractDocumentsByProcurementContractReference(Input.CompanyCode, Input.ProcurementContractReference);
		}
		
		protected override void CreditQueueManagement()
		{
			// The event name is Name with "Event" appended. The detail is CreditInfoDetail, or
			// UniqueId as text when CreditInfoDetail is null, empty or whitespace; for example, "
			// " falls back to UniqueId.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
