/*
 * Abstract base for the value-types send. It fixes the transaction name and a non-billable
 * default, holds the Input and Output objects, and reports credit use through the shared event
 * credit helper. Input must be set before Execute, because the derived ExecuteInternal reads it
 * and creates Output.
 */
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.ContractsManagement.Entities.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public abstract class SendContractToSupplierValueTypesBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		public SendContractToSupplierValueTypesBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("ContractsManagement.Tendering.SendContractToSupplierValueTypes", applicationInfo, sessionInfo, processInfo, false)
		{
			// Set the Event Info in order to log BT using EventLog logging type.
			SetEventInfo();			
		}
		
		public SendContractToSupplierValueTypesBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// Set the Event Info in order to log BT using EventLog logging type.
			SetEventInfo();			
		}

		/// <summary>
		/// Null until a caller assigns it. The derived ExecuteInternal reads
		/// ContractUniqueIdentifier and ExecutedActionName from it without a check.
		/// </summary>
		public SendContractToSupplierValueTypesBusinessTransactionInput Input { get; set; }
		public SendContractToSupplierValueTypesBusinessTransactionOuput Output { get; set; }
		
		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name plus "Event", for example
			// ContractsManagement.Tendering.SendContractToSupplierValueTypesEvent for the default
			// name. The detail falls back to the UniqueId string when CreditInfoDetail is null,
			// empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), (this.Name + "Event"), this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);		
		}
	}
}
