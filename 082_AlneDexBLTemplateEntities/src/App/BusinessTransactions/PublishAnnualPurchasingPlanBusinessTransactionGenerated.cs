/*
 * Abstract transaction base with typed Input and Output properties that records a credit event,
 * built from its company, user, name and detail, when its base type calls credit queue management.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
	public abstract class PublishAnnualPurchasingPlanBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses a fixed transaction name and passes false for the billable flag that the other
		/// constructor takes as isBillable.
		/// </summary>
		public PublishAnnualPurchasingPlanBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.App.PublishAnnualPurchasingPlan", applicationInfo, sessionInfo, processInfo, false)
		{
			// Both constructors call this, so each instance gets it whichever constructor is used.
			this.SetEventInfo();
		}

		public PublishAnnualPurchasingPlanBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		public PublishAnnualPurchasingPlanBusinessTransactionInput Input { get; set; }

		public PublishAnnualPurchasingPlanBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event", for example
			// "BusinessLine.App.PublishAnnualPurchasingPlanEvent", and a null or whitespace
			// CreditInfoDetail falls back to UniqueId as text.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
