using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Generated base for removing contracting authorities from a buyer catalogue; the default
	/// constructor fixes its name and marks it not billable.
	/// </summary>
	public abstract partial class RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		public RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.RemoveContractingAuthoritiesFromBuyerCatalog", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		public RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		public RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionInput Input{ get; set; }
		public RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionOuput Output{ get; set; }
		
		/// <summary>
		/// Creates Output only when none was supplied, so a derived step can call the base first
		/// and then fill it.
		/// </summary>
		protected override void ExecuteInternal()
		{
			if (Output == null)
			{
				Output = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionOuput();
			}
		}
		
		/// <summary>
		/// Credits under this.Name plus "Event", using the UniqueId as detail when CreditInfoDetail
		/// is blank.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
