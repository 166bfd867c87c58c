/*
 * Abstract base for the publish-complete caller transaction that holds the typed Input and Output
 * and reports credit usage. The three-argument constructor registers the transaction as
 * "Community.App.PublishAnnualPurchasingPlanCompleteCaller" and marks it non-billable. The
 * five-argument constructor lets a subclass supply its own name and billing flag.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.Common;


using AlneDex.Services.Marketplace.Contracts.App;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	/// <summary>
	/// Summary description for PublishAnnualPurchasingPlanCompleteCallerBusinessTransactionGenerated.
	/// </summary>
	public abstract class PublishAnnualPurchasingPlanCompleteCallerBusinessTransactionGenerated : BusinessTransaction
	{
        public PublishAnnualPurchasingPlanCompleteCallerBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.App.PublishAnnualPurchasingPlanCompleteCaller", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		public PublishAnnualPurchasingPlanCompleteCallerBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        	SetEventInfo();
		}

		/// <summary>
		/// ExecuteInternal dereferences this without a null check, so it must be set before the
		/// transaction runs.
		/// </summary>
		public PublishAnnualPurchasingPlanCompleteCallerBusinessTransactionInput Input { get; set; }

		public PublishAnnualPurchasingPlanCompleteCallerBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// The event name is Name followed by "Event". When CreditInfoDetail is null, empty or
			// whitespace, the transaction's UniqueId is sent as text as the detail instead.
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
