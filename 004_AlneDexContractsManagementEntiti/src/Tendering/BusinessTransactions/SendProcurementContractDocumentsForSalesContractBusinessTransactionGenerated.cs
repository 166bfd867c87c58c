/*
 * Abstract base for the document-sending transaction. The three-argument constructor names it
 * ContractsManagement.Tendering.SendProcurementContractDocumentsForSalesContract and marks it
 * non-billable, and the five-argument one takes both from the caller. Input and Output hold its
 * data.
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
	public abstract class SendProcurementContractDocumentsForSalesContractBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		public SendProcurementContractDocumentsForSalesContractBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("ContractsManagement.Tendering.SendProcurementContractDocumentsForSalesContract", applicationInfo, sessionInfo, processInfo, false)
		{
			// Set the Event Info in order to log BT using EventLog logging type.
			SetEventInfo();			
		}
		
		public SendProcurementContractDocumentsForSalesContractBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// Set the Event Info in order to log BT using EventLog logging type.
			SetEventInfo();			
		}

		/// <summary>
		/// Must be set before Execute. The derived code validates its identifiers, writes empty
		/// lists back into it and reads it again while cloning.
		/// </summary>
		public SendProcurementContractDocumentsForSalesContractBusinessTransactionInput Input { get; set; }
		public SendProcurementContractDocumentsForSalesContractBusinessTransactionOuput Output { get; set; }
		
		protected override void CreditQueueManagement()
		{
			// Credits an event named after the transaction plus "Event". CreditInfoDetail is used
			// as the detail unless it is null, empty or whitespace, in which case the UniqueId
			// string is used.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), (this.Name + "Event"), this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);		
		}
	}
}
