/*
 * Fetches the ad-type list from the AdType repository's GetAll in a non-billable transaction named
 * Community.Advertising.AdTypeGetAll. A caller sets Input.GetAuditFields, and ExecuteInternal
 * passes it to GetAll and stores the returned list in a new Output. CreditQueueManagement reports
 * the credit event under the transaction name.
 */
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    public abstract class AdTypeGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        public AdTypeGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Advertising.AdTypeGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
			this.SetEventInfo();
        }

        public AdTypeGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }
        
        public AdTypeGetAllBusinessTransactionInput Input { get; set; }
        public AdTypeGetAllBusinessTransactionOuput Output { get; set; }
        /// <summary>
        /// Input must be set before the run, since a null Input throws. GetAuditFields is nullable
        /// and is passed unchanged, so null is left to the repository to interpret.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new AdTypeGetAllBusinessTransactionOuput();
			
			this.Output.QueryResult = AdTypeGenerated.Repository.GetAll(this.Input.GetAuditFields);
        }
		
		/// <summary>
		/// Sends Name plus Event as the event name and Name as the transaction. With a blank
		/// CreditInfoDetail, the detail becomes UniqueId as text.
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

	public class AdTypeGetAllBusinessTransaction : AdTypeGetAllBusinessTransactionGenerated
    {
        public AdTypeGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// parent must not be null; only its application, session and process info are passed on to
        /// the new transaction.
        /// </summary>
        public AdTypeGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public AdTypeGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
