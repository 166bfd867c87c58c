/*
 * Abstract base for the supplier publish transaction that carries its Input and Output and
 * overrides credit reporting. Its short constructor fixes the name
 * "Community.App.PublishAnnualPurchasingPlanSupplier" and marks the transaction non-billable. The
 * long constructor takes both the name and the billing flag from the caller.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.Common;


namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	/// <summary>
	/// Summary description for PublishAnnualPurchasingPlanSupplierBusinessTransactionGenerated.
	/// </summary>
	public abstract class PublishAnnualPurchasingPlanSupplierBusinessTransactionGenerated : BusinessTransaction
	{
        public PublishAnnualPurchasingPlanSupplierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.App.PublishAnnualPurchasingPlanSupplier", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		public PublishAnnualPurchasingPlanSupplierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        	SetEventInfo();
		}

		/// <summary>
		/// ExecuteInternal reads AnnualPurchasingPlanToPublish and the other fields from this
		/// without checking for null.
		/// </summary>
		public PublishAnnualPurchasingPlanSupplierBusinessTransactionInput Input { get; set; }

		public PublishAnnualPurchasingPlanSupplierBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// Reports one credit event named Name plus "Event". The detail is CreditInfoDetail, or
			// the UniqueId as text when that value is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(), 
				GetCompanyCode(),
				GetUserCode(),
				Name + "Event",
				Name,
				string.IsNullOrWhiteSpace(CreditInfoDetail)? UniqueId.ToString(): CreditInfoDetail
			);
		}


	}
}
