/*
 * Fetches every SignatureConfiguration record. ExecuteInternal passes Input.GetAuditFields to the
 * repository's GetAll and puts the list into Output.QueryResult. CreditQueueManagement reports
 * each run to the credit helper.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public abstract class SignatureConfigurationGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name to Community.Administration.SignatureConfigurationGetAll and marks it not
        /// billable. The five-argument constructor lets a caller set both.
        /// </summary>
        public SignatureConfigurationGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administration.SignatureConfigurationGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public SignatureConfigurationGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public SignatureConfigurationGetAllBusinessTransactionInput Input
        {
            get;
            set;
        }

        public SignatureConfigurationGetAllBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void ExecuteInternal()
        {
            // Output exists before the query, so it is set even if GetAll throws. Input must be
            // assigned first, or reading GetAuditFields throws.
            this.Output = new SignatureConfigurationGetAllBusinessTransactionOuput();

            this.Output.QueryResult = SignatureConfigurationGenerated.Repository.GetAll(this.Input.GetAuditFields);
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
