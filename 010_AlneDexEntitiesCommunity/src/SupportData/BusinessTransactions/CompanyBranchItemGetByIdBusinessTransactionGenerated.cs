/*
 * Fetches one branch item by numeric id and reports credit usage. ExecuteInternal creates a fresh
 * output and stores what the repository's GetById returns for the input's Id and audit flag.
 * CreditQueueManagement builds an event name from Name and picks a detail string before calling
 * the credit helper. A caller must set Input before running it.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class CompanyBranchItemGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name Community.SupportData.CompanyBranchItemGetById and a billing flag of
        /// false.
        /// </summary>
        public CompanyBranchItemGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.CompanyBranchItemGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CompanyBranchItemGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CompanyBranchItemGetByIdBusinessTransactionInput Input { get; set; }

        public CompanyBranchItemGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A new output is created on each run. If Input is null, the next line throws
            // NullReferenceException.
            Output = new CompanyBranchItemGetByIdBusinessTransactionOuput();
            Output.QueryResult = CompanyBranchItemGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);

        }

        protected override void CreditQueueManagement()
        {
            // With the default name the event is
            // Community.SupportData.CompanyBranchItemGetByIdEvent. A blank or whitespace
            // CreditInfoDetail such as "  " falls back to UniqueId.ToString().
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
