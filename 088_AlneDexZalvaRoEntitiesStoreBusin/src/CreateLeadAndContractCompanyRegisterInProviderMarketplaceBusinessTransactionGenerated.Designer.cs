namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
	using System;
	using System.Xml;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Utils;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

	public abstract partial class CreateLeadAndContractCompanyRegisterInProviderMarketplaceBusinessTransactionGenerated : BusinessTransaction
	{
		
		// Use this constructor at BT root level
		public CreateLeadAndContractCompanyRegisterInProviderMarketplaceBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("ZalvaRo.Store.CreateLeadAndContractCompanyRegisterInProviderMarketplace", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		public CreateLeadAndContractCompanyRegisterInProviderMarketplaceBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// The Input property represents the input properties of the business transaction.
		/// </summary>
		public CreateLeadAndContractCompanyRegisterInProviderMarketplaceBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// The Output property represents the output properties of the business transaction.
		/// </summary>
		public CreateLeadAndContractCompanyRegisterInProviderMarketplaceBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, (String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail));
		}
	}
}
