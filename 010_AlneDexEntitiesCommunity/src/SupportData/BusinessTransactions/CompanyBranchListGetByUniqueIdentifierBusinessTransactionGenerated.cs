/*
 * Fetches one branch list by its string unique identifier and reports credit usage.
 * ExecuteInternal creates a new output and stores what the repository's GetByUniqueIdentifier
 * returns for the input's key and audit flag. CreditQueueManagement appends "Event" to Name for
 * the event name and passes a detail string along with the company and user codes. Input must be
 * set before this transaction executes.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class CompanyBranchListGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name to Community.SupportData.CompanyBranchListGetByUniqueIdentifier and marks
        /// the transaction as not billable.
        /// </summary>
        public CompanyBranchListGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.CompanyBranchListGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CompanyBranchListGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CompanyBranchListGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }

        public CompanyBranchListGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // The output is recreated on every run. The next line reads Input, so a null Input
            // throws NullReferenceException.
            Output = new CompanyBranchListGetByUniqueIdentifierBusinessTransactionOuput();
            Output.QueryResult = CompanyBranchListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);

        }

        protected override void CreditQueueManagement()
        {
            // The detail is CreditInfoDetail when it has visible characters, and
            // UniqueId.ToString() when it is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
