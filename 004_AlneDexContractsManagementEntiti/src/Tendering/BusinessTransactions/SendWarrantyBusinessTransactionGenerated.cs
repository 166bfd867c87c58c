/*
 * Abstract base for the warranty transaction. It fixes the transaction name used by the
 * three-argument constructor and declares the typed Input and Output for a derived class. It
 * reports credit for each run through EventCreditManagementHelper, with the event name built from
 * the transaction name.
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
	public abstract class SendWarrantyBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <inheritdoc/>
		public SendWarrantyBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
		: base("ContractsManagement.Tendering.SendWarranty", applicationInfo, sessionInfo, processInfo, false)
		{
			// The three-argument constructor always registers the transaction as non-billable
			// under the fixed name, then calls SetEventInfo.
			SetEventInfo();
		}

		/// <inheritdoc/>
		public SendWarrantyBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// This constructor takes the name and billing flag from the caller instead of the
			// fixed defaults.
			SetEventInfo();
		}

		/// <summary>
		/// Gets or sets the Input of the SendWarrantyBusinessTransaction.
		/// </summary>
		public SendWarrantyBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Gets or sets the Output of the SendWarrantyBusinessTransaction.
		/// </summary>
		public SendWarrantyBusinessTransactionOuput Output { get; set; }


		/// <seealso cref="Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CreditQueueManagement"/>
		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event". The detail falls back to the UniqueId text when
			// CreditInfoDetail is null, empty or whitespace; for example, an empty string sends
			// the UniqueId.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
