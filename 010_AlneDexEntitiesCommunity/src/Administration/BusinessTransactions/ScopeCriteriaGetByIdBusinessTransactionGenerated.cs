/*
 * Looks up one ScopeCriteria record by id. ExecuteInternal passes Input.Id and
 * Input.GetAuditFields to the ScopeCriteria repository's GetById and stores the record in
 * Output.QueryResult. CreditQueueManagement reports each run to the credit helper under the
 * transaction's name.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public abstract class ScopeCriteriaGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name to Community.Administration.ScopeCriteriaGetById and marks the
        /// transaction not billable. The five-argument constructor lets a caller choose both.
        /// </summary>
        public ScopeCriteriaGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administration.ScopeCriteriaGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public ScopeCriteriaGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public ScopeCriteriaGetByIdBusinessTransactionInput Input
        {
            get;
            set;
        }

        public ScopeCriteriaGetByIdBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void ExecuteInternal()
        {
            // Output is created before the repository call, so it is already set if GetById
            // throws. Input must be assigned first, or reading Input.Id throws.
            this.Output = new ScopeCriteriaGetByIdBusinessTransactionOuput();

            this.Output.QueryResult = ScopeCriteriaGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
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
