/*
 * Runs the business-indicators indexed search over contract notices under the name
 * "Community.Tendering.BusinessIndicatorsIndexedSearch". Execution passes Input.QueryParameters
 * unchanged to the ContractNotice repository's BusinessIndicatorsIndexedSearch and stores the
 * returned result sets in Output.QueryResult. CreditQueueManagement reports each run to the
 * event-credit helper, using the transaction name plus "Event". The detail it sends is
 * CreditInfoDetail, or UniqueId when that is blank. Input must be assigned before execution,
 * because it is dereferenced directly.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class BusinessIndicatorsIndexedSearchBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the registered name and marks the transaction non-billable; the other constructor
        /// lets the caller supply both.
        /// </summary>
        public BusinessIndicatorsIndexedSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.BusinessIndicatorsIndexedSearch", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        public BusinessIndicatorsIndexedSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        public BusinessIndicatorsIndexedSearchBusinessTransactionInput Input { get; set; }
        public BusinessIndicatorsIndexedSearchBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new BusinessIndicatorsIndexedSearchBusinessTransactionOuput();
            // No parameters are validated or defaulted here, so whatever checks exist are left to
            // the repository call.
            Output.QueryResult=ContractNoticeGenerated.Repository.BusinessIndicatorsIndexedSearch(Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // The detail falls back to UniqueId whenever CreditInfoDetail is null, empty or only
            // whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }

    /// <summary>
    /// Adds a constructor that takes a parent transaction and runs with its application, session
    /// and process info. With both layers calling SetEventInfo, it runs twice per construction.
    /// </summary>
    public class BusinessIndicatorsIndexedSearchBusinessTransaction : BusinessIndicatorsIndexedSearchBusinessTransactionGenerated
    {
        public BusinessIndicatorsIndexedSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {SetEventInfo();}

        public BusinessIndicatorsIndexedSearchBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {SetEventInfo();}

        public BusinessIndicatorsIndexedSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {SetEventInfo();}
    }
}
