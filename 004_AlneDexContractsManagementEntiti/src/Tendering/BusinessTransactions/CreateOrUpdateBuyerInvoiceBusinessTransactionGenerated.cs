/*
 * Defines the abstract base for the business transaction registered as
 * ContractsManagement.Tendering.CreateOrUpdateBuyerInvoice, holding its typed Input and Output and
 * reporting credit usage. One constructor passes that fixed name with billing off; the other lets
 * a caller supply the name and billable flag. Both constructors call SetEventInfo.
 * CreditQueueManagement forwards the base's credit parameterization, company code, user code, an
 * event name and a detail string to EventCreditManagementHelper.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.MetaModels;
	using Fenlalio.CommonLibrary.Services.Implementation.Common;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Entities.Marketplace.TenderingSupport;

	public abstract class CreateOrUpdateBuyerInvoiceBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		public CreateOrUpdateBuyerInvoiceBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("ContractsManagement.Tendering.CreateOrUpdateBuyerInvoice", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public CreateOrUpdateBuyerInvoiceBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		public CreateOrUpdateBuyerInvoiceBusinessTransactionInput Input { get; set; }

		public CreateOrUpdateBuyerInvoiceBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event", so the default name gives
			// "ContractsManagement.Tendering.CreateOrUpdateBuyerInvoiceEvent". The detail falls
			// back to the transaction's UniqueId when CreditInfoDetail is null, empty or only
			// whitespace.
			EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? base.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
