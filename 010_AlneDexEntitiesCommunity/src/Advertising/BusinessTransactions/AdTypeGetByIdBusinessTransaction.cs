/*
 * Fetches one ad type by id in a non-billable transaction named
 * Community.Advertising.AdTypeGetById. The caller sets Input.Id and optionally
 * Input.GetAuditFields. ExecuteInternal passes both to the AdType repository's GetById and places
 * the single AdType it returns in a new Output. CreditQueueManagement reports the credit event
 * under the transaction name.
 */
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    public abstract class AdTypeGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        public AdTypeGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Advertising.AdTypeGetById", applicationInfo, sessionInfo, processInfo, false)
        {
			this.SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass set its own transaction name and billable flag instead of the fixed
        /// ones.
        /// </summary>
        public AdTypeGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }
        
        public AdTypeGetByIdBusinessTransactionInput Input { get; set; }
        public AdTypeGetByIdBusinessTransactionOuput Output { get; set; }
        /// <summary>
        /// Input must not be null. Id is a long that defaults to 0 if never set, and GetAuditFields
        /// may be null. Both go to GetById unchanged, and whatever it returns for an unknown id
        /// becomes QueryResult.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new AdTypeGetByIdBusinessTransactionOuput();
			
			this.Output.QueryResult = AdTypeGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
        }
		
		/// <summary>
		/// The detail is CreditInfoDetail, or UniqueId as text when that is null, empty or
		/// whitespace.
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

	public class AdTypeGetByIdBusinessTransaction : AdTypeGetByIdBusinessTransactionGenerated
    {
        public AdTypeGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public AdTypeGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public AdTypeGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
