/*
 * Loads one SignatureConfiguration by id. ExecuteInternal passes Input.Id and Input.GetAuditFields
 * to the repository's GetById and stores the record in Output.QueryResult. CreditQueueManagement
 * then reports the run to the credit helper under Name.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public abstract class SignatureConfigurationGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name to Community.Administration.SignatureConfigurationGetById and marks it
        /// not billable. Use the five-argument constructor to change either.
        /// </summary>
        public SignatureConfigurationGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administration.SignatureConfigurationGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public SignatureConfigurationGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public SignatureConfigurationGetByIdBusinessTransactionInput Input
        {
            get;
            set;
        }

        public SignatureConfigurationGetByIdBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void ExecuteInternal()
        {
            // Output is created before the lookup, so it stays set if GetById throws. Input must
            // be assigned beforehand, or reading Input.Id throws.
            this.Output = new SignatureConfigurationGetByIdBusinessTransactionOuput();

            this.Output.QueryResult = SignatureConfigurationGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event. The detail is CreditInfoDetail, or UniqueId as
            // text when that is null, empty or whitespace.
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
