/*
 * Runs the repository query CompanySearchWithInterestsAfterPublish with the parameters from Input
 * and returns its rows in Output.QueryResult. The abstract class holds the execution and credit
 * logic, and the concrete class only adds constructors, including one that reuses a parent
 * transaction's context. Input must be set before execution.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using AlneDex.Entities.Community.Interests;

	
	
	public abstract class CompanySearchWithInterestsAfterPublishBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the default name "Community.Interests.CompanySearchWithInterestsAfterPublish" and
        /// passes false for billing.
        /// </summary>
        public CompanySearchWithInterestsAfterPublishBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Interests.CompanySearchWithInterestsAfterPublish", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

        public CompanySearchWithInterestsAfterPublishBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Must be non-null when ExecuteInternal runs; QueryParameters is passed to the repository
		/// unchecked.
		/// </summary>
		public CompanySearchWithInterestsAfterPublishBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		public CompanySearchWithInterestsAfterPublishBusinessTransactionOuput Output
		{
			get;
			set;
		}
		
        /// <summary>
        /// Output is replaced before the query runs, so if the query throws, Output is a fresh
        /// object whose QueryResult is still null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new CompanySearchWithInterestsAfterPublishBusinessTransactionOuput();
			this.Output.QueryResult = InterestGenerated.Repository.CompanySearchWithInterestsAfterPublish(this.Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // Credit event is Name plus "Event"; a blank CreditInfoDetail is replaced by UniqueId
            // as text.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	}

	public class CompanySearchWithInterestsAfterPublishBusinessTransaction : CompanySearchWithInterestsAfterPublishBusinessTransactionGenerated
    {
        public CompanySearchWithInterestsAfterPublishBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

        /// <summary>
        /// Child-transaction constructor that reuses the parent's application, session and process
        /// info.
        /// </summary>
        public CompanySearchWithInterestsAfterPublishBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

        public CompanySearchWithInterestsAfterPublishBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}
}
