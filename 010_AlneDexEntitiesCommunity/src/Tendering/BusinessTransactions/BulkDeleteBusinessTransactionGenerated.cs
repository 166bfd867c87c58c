/*
 * Deletes page redirections in bulk under the name "Community.Tendering.BulkDelete". Execution
 * passes the id list and the audit flag unchanged to the PageRedirection repository's BulkDelete
 * and stores the returned list in Output.QueryResult. CreditQueueManagement reports the run to the
 * event-credit helper, using the transaction name plus "Event". The detail it sends is
 * CreditInfoDetail, or UniqueId when that is blank. Input must be set before execution, because it
 * is dereferenced without a check.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class BulkDeleteBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the registered name and marks the transaction non-billable; the other constructor
        /// lets the caller choose both.
        /// </summary>
        public BulkDeleteBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.BulkDelete", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        public BulkDeleteBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        public BulkDeleteBusinessTransactionInput Input { get; set; }
        public BulkDeleteBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new BulkDeleteBusinessTransactionOuput();
            // The result list comes back as the repository returns it, with no filtering or
            // counting here.
            Output.QueryResult=PageRedirectionGenerated.Repository.BulkDelete(Input.PageRedirectionIds,Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The detail falls back to UniqueId for null, empty or whitespace-only text, so "   "
            // becomes the UniqueId string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }

    /// <summary>
    /// Adds a constructor that takes a parent transaction and inherits its application, session and
    /// process info. With both layers calling SetEventInfo, it runs twice per construction.
    /// </summary>
    public class BulkDeleteBusinessTransaction : BulkDeleteBusinessTransactionGenerated
    {
        public BulkDeleteBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {SetEventInfo();}

        public BulkDeleteBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {SetEventInfo();}

        public BulkDeleteBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {SetEventInfo();}
    }
}
