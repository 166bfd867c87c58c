/*
 * Runs the business-indicators query for the latest proposal and award under the name
 * "Community.Tendering.BusinessIndicatorsLatestProposalAndAward". Execution passes
 * Input.QueryParameters unchanged to the ContractNotice repository's method of the same name and
 * stores the returned result sets in Output.QueryResult. CreditQueueManagement reports the run to
 * the event-credit helper, using the transaction name plus "Event". The detail it sends is
 * CreditInfoDetail, or UniqueId when that is blank. Input must be set before execution, because it
 * is dereferenced without a null check.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class BusinessIndicatorsLatestProposalAndAwardBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the registered name and marks the transaction non-billable; the other constructor
        /// lets the caller choose both.
        /// </summary>
        public BusinessIndicatorsLatestProposalAndAwardBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.BusinessIndicatorsLatestProposalAndAward", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        public BusinessIndicatorsLatestProposalAndAwardBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        public BusinessIndicatorsLatestProposalAndAwardBusinessTransactionInput Input { get; set; }
        public BusinessIndicatorsLatestProposalAndAwardBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new BusinessIndicatorsLatestProposalAndAwardBusinessTransactionOuput();
            // The parameters go straight through without validation or defaults, and the
            // repository's list becomes the output as is.
            Output.QueryResult=ContractNoticeGenerated.Repository.BusinessIndicatorsLatestProposalAndAward(Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // The detail falls back to UniqueId when CreditInfoDetail is null, empty or
            // whitespace; for example, "  " sends the UniqueId string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }

    /// <summary>
    /// Adds a constructor that takes a parent transaction and inherits its application, session and
    /// process info. With both layers calling SetEventInfo, it runs twice per construction.
    /// </summary>
    public class BusinessIndicatorsLatestProposalAndAwardBusinessTransaction : BusinessIndicatorsLatestProposalAndAwardBusinessTransactionGenerated
    {
        public BusinessIndicatorsLatestProposalAndAwardBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {SetEventInfo();}

        public BusinessIndicatorsLatestProposalAndAwardBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {SetEventInfo();}

        public BusinessIndicatorsLatestProposalAndAwardBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {SetEventInfo();}
    }
}
