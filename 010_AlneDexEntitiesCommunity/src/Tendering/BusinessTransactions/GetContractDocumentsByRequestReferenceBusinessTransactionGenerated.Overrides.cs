/*
 * Abstract transaction core that sends Input's company code and request reference to the contract
 * notice repository's request-reference document query. It stores the result in a fresh Output.
 * CreditQueueManagement reports the run to the credit helper, using CreditInfoDetail or the
 * UniqueId as the detail.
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
	public abstract class GetContractDocumentsByRequestReferenceBusinessTransactionGenerated : BusinessTransaction
	{ 
		/// <summary>
		/// Passes the fixed name "Community.Tendering.GetContractDocumentsByRequestReference"
		/// straight to the BusinessTransaction base with isBillable false.
		/// </summary>
		public GetContractDocumentsByRequestReferenceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.GetContractDocumentsByRequestReference", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		public GetContractDocumentsByRequestReferenceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	
		/// <summary>
		/// Must be assigned before execution; a null Input makes ExecuteInternal throw
		/// NullReferenceException.
		/// </summary>
		public GetContractDocumentsByRequestReferenceBusinessTransactionInput Input { get; set; }
		public GetContractDocumentsByRequestReferenceBusinessTransactionOuput Output { get; set; }
 
		protected override void ExecuteInternal()
		{
			// Replacing Output on every run keeps results from separate runs apart.
			Output = new GetContractDocumentsByRequestReferenceBusinessTransactionOuput();
			
			//QueryResult
			Output.QueryResult = ContractNoticeGenerated.Repository.GetContractDocumentsByRequestReference(Input.CompanyCode, Input.RequestReference);
		}
		
		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event". Whitespace-only or missing CreditInfoDetail
			// falls back to UniqueId.ToString(), so the detail passed is never null or blank.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
