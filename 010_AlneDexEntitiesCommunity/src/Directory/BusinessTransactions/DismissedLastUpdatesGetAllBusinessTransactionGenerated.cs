/*
 * Reads every DismissedLastUpdates record through its repository and returns them as a list.
 * ExecuteInternal replaces Output with a new instance and fills QueryResult from
 * Repository.GetAll, passing the input's GetAuditFields flag through unchanged.
 * CreditQueueManagement then reports the run for credit accounting under the transaction's name.
 * Input must be set before execution.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{

    public abstract class DismissedLastUpdatesGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        public DismissedLastUpdatesGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Directory.DismissedLastUpdatesGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public DismissedLastUpdatesGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public DismissedLastUpdatesGetAllBusinessTransactionInput Input { get; set; }

        public DismissedLastUpdatesGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is created before the query runs, so if GetAll throws, Output already exists
            // with a null QueryResult.
            Output = new DismissedLastUpdatesGetAllBusinessTransactionOuput();
            Output.QueryResult = DismissedLastUpdatesGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class DismissedLastUpdatesGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Nullable and null unless set. The value, null included, goes straight to GetAll, which
        /// decides what it means.
        /// </summary>
        public bool? GetAuditFields { get; set; }

        public DismissedLastUpdatesGetAllBusinessTransactionInputGenerated()
        {
        }
    }

    public class DismissedLastUpdatesGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<DismissedLastUpdates> QueryResult { get; set; }

        public DismissedLastUpdatesGetAllBusinessTransactionOuputGenerated()
        {
        }
    }
}
