/*
 * Runs the search for companies targeted by ad instances as a non-billable transaction named
 * Community.Advertising.AdInstanceTargetCompaniesSearch. A caller builds the concrete class and
 * sets Input.QueryParameters before execution. ExecuteInternal hands those parameters to the
 * AdInstance repository and stores the list it returns in a fresh Output. CreditQueueManagement
 * reports a credit event for the same transaction name.
 */
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    public abstract class AdInstanceTargetCompaniesSearchBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name and passes false as the billable flag; the other overload
        /// lets a subclass choose both.
        /// </summary>
        public AdInstanceTargetCompaniesSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Advertising.AdInstanceTargetCompaniesSearch", applicationInfo, sessionInfo, processInfo, false)
        {
			this.SetEventInfo();
        }

        public AdInstanceTargetCompaniesSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }
        
        public AdInstanceTargetCompaniesSearchBusinessTransactionInput Input { get; set; }
        public AdInstanceTargetCompaniesSearchBusinessTransactionOuput Output { get; set; }
        /// <summary>
        /// Input must be assigned first, since a null Input throws here. Output is replaced on
        /// every run, so a previous result is not kept.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new AdInstanceTargetCompaniesSearchBusinessTransactionOuput();
			
			this.Output.QueryResult = AdInstanceGenerated.Repository.AdInstanceTargetCompaniesSearch(this.Input.QueryParameters);
        }
		
		/// <summary>
		/// The event name is Name plus the suffix Event, for example
		/// Community.Advertising.AdInstanceTargetCompaniesSearchEvent for the default name. The
		/// detail is CreditInfoDetail unless it is null, empty or whitespace, in which case
		/// UniqueId as text is sent.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
				this.GetCreditParameterization(),
				this.GetCompanyCode(),
				this.GetUserCode(),
				this.Name + "Event",
				this.Name,
				string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
    }

	public class AdInstanceTargetCompaniesSearchBusinessTransaction : AdInstanceTargetCompaniesSearchBusinessTransactionGenerated
    {
        public AdInstanceTargetCompaniesSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public AdInstanceTargetCompaniesSearchBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public AdInstanceTargetCompaniesSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
