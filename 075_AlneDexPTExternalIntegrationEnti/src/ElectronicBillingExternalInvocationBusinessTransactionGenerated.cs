/*
 * Generated abstract base for the electronic-billing external invocation transaction. It sets the
 * transaction's default name and non-billable flag, exposes typed Input and Output properties, and
 * hands credit handling to EventCreditManagementHelper. Each constructor calls SetEventInfo after
 * the base constructor runs.
 */
using AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Communications;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public abstract class ElectronicBillingExternalInvocationBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// Fixes the name
		/// "PTExternalIntegration.TenderingSupport.ElectronicBillingExternalInvocation" and passes
		/// isBillable as false; the second constructor lets a subclass choose both.
		/// </summary>
		public ElectronicBillingExternalInvocationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("PTExternalIntegration.TenderingSupport.ElectronicBillingExternalInvocation", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

		public ElectronicBillingExternalInvocationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

		public ElectronicBillingExternalInvocationBusinessTransactionInput Input { get; set; }

		public ElectronicBillingExternalInvocationBusinessTransactionOuput Output { get; set; }

		/// <summary>
        /// Manages the creation of credits to execute the BT, only for later paying it
        /// </summary>
		protected override void CreditQueueManagement()
		{
		    // The event name is Name plus "Event", so "X" gives "XEvent". A blank CreditInfoDetail
		    // is replaced by the UniqueId string, so a detail value is always passed.
		    Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name+"Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
