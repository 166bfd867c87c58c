/*
 * Generated base for listing the feedbacks of one company. ExecuteInternal forwards the company
 * code, search text and optional type and state filters to the feedback repository, then stores
 * the rows in a new Output. CreditQueueManagement reports the run. Input must be set before
 * execution.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public abstract class GetCompanyFeedbacksByCompanyBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed transaction name with billing off. The second constructor takes both from the
        /// caller.
        /// </summary>
        public GetCompanyFeedbacksByCompanyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Directory.GetCompanyFeedbacksByCompany", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public GetCompanyFeedbacksByCompanyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public GetCompanyFeedbacksByCompanyBusinessTransactionInput Input { get; set; }

        public GetCompanyFeedbacksByCompanyBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            
            this.Output = new GetCompanyFeedbacksByCompanyBusinessTransactionOuput();
            // All four filters are passed as given, nulls included.
            this.Output.QueryResult = CompanyFeedbackGenerated.Repository.GetCompanyFeedbacksByCompany(this.Input.CompanyCode, this.Input.QuickSearch, this.Input.Type, this.Input.State);
            
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail falls back to UniqueId when
            // CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
