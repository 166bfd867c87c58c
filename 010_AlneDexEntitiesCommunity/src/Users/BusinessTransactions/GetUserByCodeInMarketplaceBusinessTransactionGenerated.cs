/*
 * Base for the marketplace user lookup. It sets the name, holds the typed Input and Output, runs
 * the query and reports credit use. Instead of separate codes, it hands the whole QueryParameters
 * object to GetUserByCodeInMarketplace and keeps the returned list.
 */
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract partial class GetUserByCodeInMarketplaceBusinessTransactionGenerated:Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default name is Community.Users.GetUserByCodeInMarketplace, with billing off.
        /// </summary>
        public GetUserByCodeInMarketplaceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Users.GetUserByCodeInMarketplace", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The caller chooses the name and billing flag.
        /// </summary>
        public GetUserByCodeInMarketplaceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetUserByCodeInMarketplaceBusinessTransactionInput Input { get; set; }
		public GetUserByCodeInMarketplaceBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A fresh Output is created on each run. Input and its QueryParameters are read only
            // afterwards, so a null Input throws with this empty Output already in place.
            Output = new GetUserByCodeInMarketplaceBusinessTransactionOuput();
Output.QueryResult = UserGenerated.Repository.GetUserByCodeInMarketplace(this.Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name followed by Event, so a Name of X gives XEvent.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(), this.GetCompanyCode(), 
                this.GetUserCode(), this.Name + "Event", this.Name, 
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) 
                    ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
}
