/*
 * Searches SignatureConfiguration records. ExecuteInternal hands Input.QueryParameters unchanged
 * to the repository's SignatureConfigurationSearch and stores the returned list in
 * Output.QueryResult. CreditQueueManagement reports each run to the credit helper.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public abstract class SignatureConfigurationSearchBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name to Community.Administration.SignatureConfigurationSearch and marks it not
        /// billable. The five-argument constructor lets a caller set both.
        /// </summary>
        public SignatureConfigurationSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administration.SignatureConfigurationSearch", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public SignatureConfigurationSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public SignatureConfigurationSearchBusinessTransactionInput Input
        {
            get;
            set;
        }

        public SignatureConfigurationSearchBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void ExecuteInternal()
        {
            // Output exists before the search, so it is set even if the repository throws. Input
            // must be assigned first, or reading QueryParameters throws.
            this.Output = new SignatureConfigurationSearchBusinessTransactionOuput();

            this.Output.QueryResult = SignatureConfigurationGenerated.Repository.SignatureConfigurationSearch(this.Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event. The detail falls back to UniqueId text when
            // CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
