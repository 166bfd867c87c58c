/*
 * Runs a get-all query on sector items and reports credit usage. ExecuteInternal replaces Output
 * with a new instance and fills it from the sector item repository's GetAll, using the input's
 * audit flag. CreditQueueManagement gives the credit helper the company and user codes, an event
 * name built from Name, and a detail string. Input must be assigned before execution.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class CompanySectorItemGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name Community.SupportData.CompanySectorItemGetAll and a billing flag of
        /// false.
        /// </summary>
        public CompanySectorItemGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.CompanySectorItemGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CompanySectorItemGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CompanySectorItemGetAllBusinessTransactionInput Input { get; set; }

        public CompanySectorItemGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A fresh output is built on each run. If Input is null, the next line throws
            // NullReferenceException.
            Output = new CompanySectorItemGetAllBusinessTransactionOuput();
            Output.QueryResult = CompanySectorItemGenerated.Repository.GetAll(Input.GetAuditFields);

        }

        protected override void CreditQueueManagement()
        {
            // With the default name the event is
            // Community.SupportData.CompanySectorItemGetAllEvent. A null, empty or whitespace
            // CreditInfoDetail falls back to UniqueId.ToString().
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
