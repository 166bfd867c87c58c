/*
 * Base for the contract invoice edit-model transaction: fixes its name and non-billable default,
 * exposes typed Input and Output, and reports credit events named after the transaction. Nothing
 * in this class assigns Output, so an ExecuteInternal in a subclass has to create and fill it.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Entities;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public abstract class InitContractInvoiceEditModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{        
		/// <summary>
		/// Uses the fixed transaction name
		/// "ContractsManagement.Tendering.InitContractInvoiceEditModel" with isBillable false.
		/// </summary>
		public InitContractInvoiceEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("ContractsManagement.Tendering.InitContractInvoiceEditModel", applicationInfo, sessionInfo, processInfo, false)
    	{
    		SetEventInfo();
      	}
		
		public InitContractInvoiceEditModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

		public InitContractInvoiceEditModelBusinessTransactionInput Input {get; set;}
		public InitContractInvoiceEditModelBusinessTransactionOuput Output {get; set;}
		
		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name plus "Event"; the detail falls back to the
			// UniqueId string when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
