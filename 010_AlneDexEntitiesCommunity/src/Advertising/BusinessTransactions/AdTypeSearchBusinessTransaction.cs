/*
 * Searches ad types in a non-billable transaction named Community.Advertising.AdTypeSearch. The
 * caller sets Input.QueryParameters, and ExecuteInternal hands them to the AdType repository's
 * AdTypeSearch and stores the resulting list of AdTypeSearchQueryResultSet rows in a new Output.
 * CreditQueueManagement reports the credit event under the transaction name.
 */
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    public abstract class AdTypeSearchBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name and passes false as the billable flag.
        /// </summary>
        public AdTypeSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Advertising.AdTypeSearch", applicationInfo, sessionInfo, processInfo, false)
        {
			this.SetEventInfo();
        }

        public AdTypeSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }
        
        public AdTypeSearchBusinessTransactionInput Input { get; set; }
        public AdTypeSearchBusinessTransactionOuput Output { get; set; }
        /// <summary>
        /// A null Input throws here. QueryParameters are passed as is, and Output is replaced on
        /// each run.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new AdTypeSearchBusinessTransactionOuput();
			
			this.Output.QueryResult = AdTypeGenerated.Repository.AdTypeSearch(this.Input.QueryParameters);
        }
		
		/// <summary>
		/// For the default name, the event is Community.Advertising.AdTypeSearchEvent. The detail
		/// falls back to UniqueId as text when CreditInfoDetail is blank.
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

	public class AdTypeSearchBusinessTransaction : AdTypeSearchBusinessTransactionGenerated
    {
        public AdTypeSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// parent must not be null; its application, session and process info are read before the
        /// body runs.
        /// </summary>
        public AdTypeSearchBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public AdTypeSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
