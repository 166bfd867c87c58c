/*
 * Fetches one branch item by its string unique identifier and reports credit usage.
 * ExecuteInternal replaces Output with a new instance and fills QueryResult from the repository's
 * GetByUniqueIdentifier, passing the input's key and audit flag unchanged. CreditQueueManagement
 * passes the company and user codes, an event name built from Name and a detail string to the
 * credit helper. Input has to be assigned before execution.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class CompanyBranchItemGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The name is fixed as Community.SupportData.CompanyBranchItemGetByUniqueIdentifier and
        /// billing is off.
        /// </summary>
        public CompanyBranchItemGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.CompanyBranchItemGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CompanyBranchItemGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CompanyBranchItemGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }

        public CompanyBranchItemGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // The output is rebuilt on every run. The next line dereferences Input, so a null
            // Input throws NullReferenceException.
            Output = new CompanyBranchItemGetByUniqueIdentifierBusinessTransactionOuput();
            Output.QueryResult = CompanyBranchItemGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);

        }

        protected override void CreditQueueManagement()
        {
            // The event name appends "Event" to Name. The detail falls back to UniqueId.ToString()
            // whenever CreditInfoDetail is null, empty or only whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
