/*
 * Generated base for the profile-count transaction. ExecuteInternal places the repository's count
 * rows into a new Output. CreditQueueManagement then reports credit usage, falling back to
 * UniqueId when no detail text is set.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public abstract class GetCompanyCountsByProfileBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed name and billing off. The second constructor accepts a custom name and billable
        /// flag.
        /// </summary>
        public GetCompanyCountsByProfileBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Directory.GetCompanyCountsByProfile", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public GetCompanyCountsByProfileBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public GetCompanyCountsByProfileBusinessTransactionInput Input { get; set; }

        public GetCompanyCountsByProfileBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            
            this.Output = new GetCompanyCountsByProfileBusinessTransactionOuput();
            // No input values are passed, so Input is never dereferenced and can remain unset.
            this.Output.QueryResult = CompanyProfileGenerated.Repository.GetCompanyCountsByProfile();
            
        }

        protected override void CreditQueueManagement()
        {
            // Event name is Name plus "Event". The detail is CreditInfoDetail unless it is null,
            // empty or whitespace, in which case UniqueId is used.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
