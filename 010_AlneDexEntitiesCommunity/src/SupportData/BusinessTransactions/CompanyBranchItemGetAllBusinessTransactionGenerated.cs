/*
 * Runs a get-all query on branch items and reports credit usage. ExecuteInternal builds a new
 * output and fills it from the entity repository using the input's audit flag.
 * CreditQueueManagement sends the transaction name and a detail string to the credit helper. Input
 * must be assigned before execution.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class CompanyBranchItemGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name to Community.SupportData.CompanyBranchItemGetAll and marks the
        /// transaction as not billable.
        /// </summary>
        public CompanyBranchItemGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.CompanyBranchItemGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CompanyBranchItemGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CompanyBranchItemGetAllBusinessTransactionInput Input { get; set; }

        public CompanyBranchItemGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Each run replaces any earlier output. Input must already be set, or the next line
            // throws NullReferenceException when it reads Input.GetAuditFields.
            Output = new CompanyBranchItemGetAllBusinessTransactionOuput();
            Output.QueryResult = CompanyBranchItemGenerated.Repository.GetAll(Input.GetAuditFields);

        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", for example
            // Community.SupportData.CompanyBranchItemGetAllEvent with the default name. The detail
            // is CreditInfoDetail unless it is null, empty or whitespace, in which case it is
            // UniqueId as a string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
