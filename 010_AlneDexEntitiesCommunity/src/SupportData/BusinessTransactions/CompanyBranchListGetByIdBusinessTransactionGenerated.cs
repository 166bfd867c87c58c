/*
 * Fetches one branch list by numeric id and reports credit usage. ExecuteInternal builds a fresh
 * output and fills QueryResult from the repository's GetById, passing the input's Id and audit
 * flag. CreditQueueManagement hands the company and user codes, the event and transaction names
 * and a detail string to the credit helper. A caller must assign Input before execution.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class CompanyBranchListGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name Community.SupportData.CompanyBranchListGetById and billing off.
        /// </summary>
        public CompanyBranchListGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.CompanyBranchListGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CompanyBranchListGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CompanyBranchListGetByIdBusinessTransactionInput Input { get; set; }

        public CompanyBranchListGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A new output replaces the previous one on each run. A null Input makes the next line
            // throw NullReferenceException.
            Output = new CompanyBranchListGetByIdBusinessTransactionOuput();
            Output.QueryResult = CompanyBranchListGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);

        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", for example
            // Community.SupportData.CompanyBranchListGetByIdEvent with the default name. A blank
            // CreditInfoDetail is replaced by UniqueId.ToString().
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
