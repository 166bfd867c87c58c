/*
 * Runs a get-all query on branch lists and reports credit usage. ExecuteInternal creates a new
 * output and stores the repository's GetAll result for the input's audit flag.
 * CreditQueueManagement derives the event name from Name and chooses a detail string for the
 * credit helper. Input must be set before the transaction runs.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class CompanyBranchListGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Sets the fixed name Community.SupportData.CompanyBranchListGetAll and a billing flag of
        /// false.
        /// </summary>
        public CompanyBranchListGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.CompanyBranchListGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CompanyBranchListGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CompanyBranchListGetAllBusinessTransactionInput Input { get; set; }

        public CompanyBranchListGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Any earlier output is discarded on each run. Input must not be null, or the next
            // line throws NullReferenceException.
            Output = new CompanyBranchListGetAllBusinessTransactionOuput();
            Output.QueryResult = CompanyBranchListGenerated.Repository.GetAll(Input.GetAuditFields);

        }

        protected override void CreditQueueManagement()
        {
            // With the default name the event is
            // Community.SupportData.CompanyBranchListGetAllEvent. A whitespace-only
            // CreditInfoDetail counts as blank, so UniqueId.ToString() is used instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
