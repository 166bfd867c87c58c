/*
 * Forms the abstract base for the comparative analysis business transaction, with its typed Input
 * and Output. Both constructors pass the transaction name and billing flag to BusinessTransaction
 * and then call SetEventInfo. ExecuteInternal only makes sure Output exists, so derived classes
 * can fill it without a null check. CreditQueueManagement raises a credit event keyed on the
 * transaction's name, company and user.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using AlneDex.Communication.Dispatcher.Client;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Services.Implementation;
	using Fenlalio.CommonLibrary.SOA;
	using CommonBusinessServices = AlneDex.CommonBusiness.Services.Contracts;
	using Communications = AlneDex.Communication.Dispatcher.Client;
	using CommunityServices = AlneDex.Services.Community.Contracts;
	using Entities = AlneDex.Entities;
	using DataSheet = AlneDex.Entities.Marketplace.DataSheet;
	using Eauctions = AlneDex.Entities.Marketplace.Eauctions;
	using MarketplaceServices = AlneDex.Services.Marketplace.Contracts;

	public abstract class CreateComparativeAnalysisBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name "BusinessLine.Tendering.CreateComparativeAnalysis" and marks the
		/// transaction as not billable.
		/// </summary>
		public CreateComparativeAnalysisBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.CreateComparativeAnalysis", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Lets a derived transaction supply its own name and billing flag.
		/// </summary>
		public CreateComparativeAnalysisBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		public CreateComparativeAnalysisBusinessTransactionInput Input { get; set; }
		public CreateComparativeAnalysisBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			if (this.Output == null)
			{
				this.Output = new CreateComparativeAnalysisBusinessTransactionOuput();
			}
		}

		/// <summary>
		/// Launch a credit event.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// The event is named after the transaction plus "Event". Its detail falls back to
			// UniqueId when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
