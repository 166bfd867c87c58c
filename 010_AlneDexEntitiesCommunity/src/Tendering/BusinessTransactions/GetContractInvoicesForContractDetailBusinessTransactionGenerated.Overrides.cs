/*
 * Abstract transaction core that passes Input's contract unique identifier, IsBuyerSide and
 * GetAuditFields to the contract invoice repository. The invoices go into a new Output's
 * QueryResult. CreditQueueManagement reports each run to the credit helper with a detail taken
 * from CreditInfoDetail or the UniqueId.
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
	public abstract class GetContractInvoicesForContractDetailBusinessTransactionGenerated : BusinessTransaction
	{ 
		/// <summary>
		/// Uses the fixed name "Community.Tendering.GetContractInvoicesForContractDetail" and
		/// isBillable false.
		/// </summary>
		public GetContractInvoicesForContractDetailBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.GetContractInvoicesForContractDetail", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		public GetContractInvoicesForContractDetailBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	
		/// <summary>
		/// Needed before running; a null Input throws NullReferenceException in ExecuteInternal.
		/// </summary>
		public GetContractInvoicesForContractDetailBusinessTransactionInput Input { get; set; }
		public GetContractInvoicesForContractDetailBusinessTransactionOuput Output { get; set; }
 
		protected override void ExecuteInternal()
		{
			Output = new GetContractInvoicesForContractDetailBusinessTransactionOuput();
			
			//QueryResult
			Output.QueryResult = ContractInvoiceGenerated.Repository.GetContractInvoicesForContractDetail(Input.ContractUniqueIdentifier, Input.IsBuyerSide, Input.GetAuditFields);
		}
		
		protected override void CreditQueueManagement()
		{
			// Event name example: a Name of "X" gives "XEvent". A whitespace-only CreditInfoDetail
			// is replaced by UniqueId text.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
