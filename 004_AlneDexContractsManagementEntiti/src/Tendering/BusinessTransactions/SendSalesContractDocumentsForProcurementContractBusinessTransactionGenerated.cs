/*
 * Abstract base for the sales contract documents transaction. It fixes the transaction name used
 * by the three-argument constructor and declares the typed Input and Output that the derived
 * ExecuteInternal reads and fills. It also reports credit for each run through
 * EventCreditManagementHelper, using the transaction name and an identifying detail.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using ReferenceData = Fenlalio.ReferenceData.Entities;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <inheritdoc/>
	public abstract class SendSalesContractDocumentsForProcurementContractBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <inheritdoc/>
		public SendSalesContractDocumentsForProcurementContractBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
		: base("ContractsManagement.Tendering.SendSalesContractDocumentsForProcurementContract", applicationInfo, sessionInfo, processInfo, false)
		{
			// The three-argument constructor always registers the transaction as non-billable
			// under the fixed name. The five-argument constructor lets the caller choose both.
			SetEventInfo();
		}

		/// <inheritdoc/>
		public SendSalesContractDocumentsForProcurementContractBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Gets or sets the Input of the SendSalesContractDocumentsForProcurementContractBusinessTransaction.
		/// </summary>
		public SendSalesContractDocumentsForProcurementContractBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Gets or sets the Output of the SendSalesContractDocumentsForProcurementContractBusinessTransaction.
		/// </summary>
		public SendSalesContractDocumentsForProcurementContractBusinessTransactionOuput Output { get; set; }


		/// <seealso cref="Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CreditQueueManagement"/>
		protected override void CreditQueueManagement()
		{
			// The event name is Name with "Event" appended. The detail falls back to UniqueId when
			// CreditInfoDetail is null, empty or whitespace; for example, a detail of "  " sends
			// the UniqueId text instead.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
