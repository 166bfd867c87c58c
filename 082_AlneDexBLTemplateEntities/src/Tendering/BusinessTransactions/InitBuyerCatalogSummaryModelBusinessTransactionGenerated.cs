/*
 * Abstract generated transaction for the catalog summary model; its execution only creates an
 * empty Output. Its constructors either set the name
 * "BusinessLine.Tendering.InitBuyerCatalogSummaryModel" with billing off, or take a name and
 * billability from the caller, and each calls SetEventInfo. CreditQueueManagement passes a credit
 * event named after the transaction to EventCreditManagementHelper, even though no data is loaded.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class InitBuyerCatalogSummaryModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
    /// BusinessTransaction constructor
    /// </summary>
    public InitBuyerCatalogSummaryModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
				base("BusinessLine.Tendering.InitBuyerCatalogSummaryModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Reachable only from derived classes, since the class is abstract; the name and
		/// billability come from the caller.
		/// </summary>
		public InitBuyerCatalogSummaryModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public InitBuyerCatalogSummaryModelBusinessTransactionInput Input { get; set; }
		public InitBuyerCatalogSummaryModelBusinessTransactionOuput Output {get;set;}

		/// <summary>
    /// business transaction execution method
    /// </summary>
    protected override void ExecuteInternal() 
		{
			// Each run replaces any previous Output with a new, empty one.
			Output = new InitBuyerCatalogSummaryModelBusinessTransactionOuput();
			//Custom code, do not remove this comment!

		}

		
		/// <summary>
		/// Override this method if you want to do credit parametrization and to consume credits for this bt
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// With the default name the action code is
			// "BusinessLine.Tendering.InitBuyerCatalogSummaryModelEvent". The detail argument is
			// CreditInfoDetail, or the UniqueId as text when that is null or whitespace.
			string actionCode = this.Name + "Event";
			//Business transaction Objects Action
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), actionCode, this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
