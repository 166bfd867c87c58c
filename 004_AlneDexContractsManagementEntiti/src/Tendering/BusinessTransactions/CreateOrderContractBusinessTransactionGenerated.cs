/*
 * Defines the abstract base for the business transaction registered as
 * ContractsManagement.Tendering.CreateOrderContract, holding its typed Input and Output and
 * reporting credit usage. The three-argument constructor passes that fixed name with billing off;
 * the other lets a caller choose the name and billable flag, and both call SetEventInfo.
 * CreditQueueManagement sends the base's credit parameterization, company code, user code, an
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

	public abstract class CreateOrderContractBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		public CreateOrderContractBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("ContractsManagement.Tendering.CreateOrderContract", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public CreateOrderContractBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		public CreateOrderContractBusinessTransactionInput Input { get; set; }

		public CreateOrderContractBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event", for example
			// "ContractsManagement.Tendering.CreateOrderContractEvent". The detail is
			// CreditInfoDetail unless it is null, empty or whitespace, in which case it is the
			// transaction's UniqueId.
			EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? base.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
