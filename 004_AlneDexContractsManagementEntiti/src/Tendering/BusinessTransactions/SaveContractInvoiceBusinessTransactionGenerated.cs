/*
 * Abstract base for the contract invoice transaction. It fixes the transaction name, exposes Input
 * and Output, and reports credit usage through the event credit helper.
 */
using System.Xml;
using System.Transactions;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Services.Marketplace;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public abstract partial class SaveContractInvoiceBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Registers under the fixed name "ContractsManagement.Tendering.SaveContractInvoice", with
		/// isBillable set to false.
		/// </summary>
		public SaveContractInvoiceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("ContractsManagement.Tendering.SaveContractInvoice", applicationInfo, sessionInfo, processInfo, false)
		{
			 SetEventInfo();
		}

		/// <summary>
		/// Lets a subclass supply its own name and billable setting.
		/// </summary>
		public SaveContractInvoiceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			 SetEventInfo();
		}
 
		public SaveContractInvoiceBusinessTransactionInput Input { get ; set; }

		public SaveContractInvoiceBusinessTransactionOuput Output { get ; set; }

		
 		protected override void CreditQueueManagement()
		{
            // The event name is Name plus "Event", for example
            // "ContractsManagement.Tendering.SaveContractInvoiceEvent". The detail is
            // CreditInfoDetail, or the UniqueId string when that detail is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
