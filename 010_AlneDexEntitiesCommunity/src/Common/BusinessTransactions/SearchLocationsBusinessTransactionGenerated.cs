/*
 * Searches locations: ExecuteInternal creates a new output and fills QueryResult from the Location
 * repository's SearchLocations, using the input's query parameters. Input must be assigned before
 * execution, because it is read without a null check. CreditQueueManagement reports a credit event
 * that is named after the transaction.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    using AlneDex.Entities.Community;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    public abstract class SearchLocationsBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Sets the fixed name Community.Common.SearchLocations and marks the transaction as not
        /// billable.
        /// </summary>
        public SearchLocationsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Common.SearchLocations", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public SearchLocationsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public SearchLocationsBusinessTransactionInput Input { get; set; }

        public SearchLocationsBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new SearchLocationsBusinessTransactionOuput();
            // QueryParameters is passed through as it is, with no null check or validation in this
            // method.
            this.Output.QueryResult = LocationGenerated.Repository.SearchLocations(this.Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // Event name is Name plus "Event"; the detail is CreditInfoDetail, or the UniqueId
            // string when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
