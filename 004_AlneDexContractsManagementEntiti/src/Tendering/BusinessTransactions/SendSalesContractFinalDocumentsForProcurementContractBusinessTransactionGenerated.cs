/*
 * Abstract base for the final documents transaction. It gives the three-argument constructor a
 * fixed transaction name and a non-billable flag, and holds the typed Input and Output used by the
 * derived ExecuteInternal. It reports each run's credit through EventCreditManagementHelper under
 * an event name derived from the transaction name.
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
	public abstract class SendSalesContractFinalDocumentsForProcurementContractBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <inheritdoc/>
		public SendSalesContractFinalDocumentsForProcurementContractBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
		: base("ContractsManagement.Tendering.SendSalesContractFinalDocumentsForProcurementContract", applicationInfo, sessionInfo, processInfo, false)
		{
			// SetEventInfo runs here after the base BusinessTransaction constructor, and the
			// derived constructors call it again.
			SetEventInfo();
		}

		/// <inheritdoc/>
		public SendSalesContractFinalDocumentsForProcurementContractBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// The caller-supplied btName and isBillable override the fixed name and the
			// non-billable default.
			SetEventInfo();
		}

		/// <summary>
		/// Gets or sets the Input of the SendSalesContractFinalDocumentsForProcurementContractBusinessTransaction.
		/// </summary>
		public SendSalesContractFinalDocumentsForProcurementContractBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Gets or sets the Output of the SendSalesContractFinalDocumentsForProcurementContractBusinessTransaction.
		/// </summary>
		public SendSalesContractFinalDocumentsForProcurementContractBusinessTransactionOuput Output { get; set; }


		/// <seealso cref="Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CreditQueueManagement"/>
		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event". The detail is CreditInfoDetail unless it is
			// null, empty or whitespace, in which case UniqueId is converted to text and used.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
