/*
 * Base for the contract execution plan edit-model transaction: fixes its name and non-billable
 * default, holds the typed Input and Output, and creates a fresh Output at the start of
 * ExecuteInternal so subclasses calling base first can fill it. Credit queue handling reports an
 * event named after the transaction.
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

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public abstract class InitContractExecutionPlanEditModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{        
		/// <summary>
		/// Uses the fixed transaction name
		/// "ContractsManagement.Tendering.InitContractExecutionPlanEditModel" with isBillable
		/// false.
		/// </summary>
		public InitContractExecutionPlanEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("ContractsManagement.Tendering.InitContractExecutionPlanEditModel", applicationInfo, sessionInfo, processInfo, false)
    	{
    		SetEventInfo();
      	}
		
		public InitContractExecutionPlanEditModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

		public InitContractExecutionPlanEditModelBusinessTransactionInput Input {get; set;}
		public InitContractExecutionPlanEditModelBusinessTransactionOuput Output {get; set;}
	
		protected override void ExecuteInternal()
		{
			// Each execution gets a new output object, so values from an earlier run are never
			// carried over.
			Output = new InitContractExecutionPlanEditModelBusinessTransactionOuput();
		}
		
		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name plus "Event", e.g.
			// "ContractsManagement.Tendering.InitContractExecutionPlanEditModelEvent"; the detail
			// is CreditInfoDetail unless it is null or whitespace, in which case the transaction's
			// UniqueId string is used.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
