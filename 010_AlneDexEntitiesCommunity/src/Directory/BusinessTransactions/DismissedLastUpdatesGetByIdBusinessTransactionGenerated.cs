/*
 * Fetches a single DismissedLastUpdates record by its long id. ExecuteInternal creates a new
 * Output and calls Repository.GetById with the input's Id and its nullable GetAuditFields flag,
 * then stores the result in QueryResult. CreditQueueManagement reports the run for credit
 * accounting, using CreditInfoDetail or, when that is blank, the transaction's UniqueId. Input
 * must be assigned before execution.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{

    public abstract class DismissedLastUpdatesGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        public DismissedLastUpdatesGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Directory.DismissedLastUpdatesGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public DismissedLastUpdatesGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public DismissedLastUpdatesGetByIdBusinessTransactionInput Input { get; set; }

        public DismissedLastUpdatesGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new DismissedLastUpdatesGetByIdBusinessTransactionOuput();
            // The repository result goes into QueryResult without further handling, so for an
            // unknown id the caller sees exactly what GetById returns.
            Output.QueryResult = DismissedLastUpdatesGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class DismissedLastUpdatesGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Defaults to 0 when the caller never sets it, and 0 is then passed to GetById like any
        /// other id.
        /// </summary>
        public long Id { get; set; }

        public bool? GetAuditFields { get; set; }

        public DismissedLastUpdatesGetByIdBusinessTransactionInputGenerated()
        {
        }
    }

    public class DismissedLastUpdatesGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public DismissedLastUpdates QueryResult { get; set; }

        public DismissedLastUpdatesGetByIdBusinessTransactionOuputGenerated()
        {
        }
    }
}
