/*
 * Reads the languages linked to one contract notice through the business transaction pipeline. The
 * abstract generated class registers under a fixed transaction name. Its ExecuteInternal runs the
 * repository query with the notice id from Input, and it reports a credit event for the run. The
 * concrete class only adds constructors, including one that takes its context from a parent
 * transaction. Input must be set before execution, since ExecuteInternal reads
 * Input.ContractNoticeId directly.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class GetLanguagesFromContractNoticeBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name and marks the transaction non-billable; SetEventInfo runs
        /// here and again in each concrete constructor.
        /// </summary>
        public GetLanguagesFromContractNoticeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetLanguagesFromContractNotice", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetLanguagesFromContractNoticeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public GetLanguagesFromContractNoticeBusinessTransactionInput Input { get; set; }
        public GetLanguagesFromContractNoticeBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            // A fresh output object is created on every run, so a second execution on the same
            // instance replaces the earlier result instead of adding to it.
            Output = new GetLanguagesFromContractNoticeBusinessTransactionOuput();
            Output.QueryResult = ProcedureLanguageGenerated.Repository.GetLanguagesFromContractNotice(Input.ContractNoticeId);
        }

        protected override void CreditQueueManagement()
        {
            // Reports the run for credit accounting, with the event name built from Name plus the
            // suffix Event; if Name is Community.Tendering.GetLanguagesFromContractNotice, the
            // event is Community.Tendering.GetLanguagesFromContractNoticeEvent. The detail falls
            // back to UniqueId when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), $"{Name}Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class GetLanguagesFromContractNoticeBusinessTransaction : GetLanguagesFromContractNoticeBusinessTransactionGenerated
    {

        public GetLanguagesFromContractNoticeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public GetLanguagesFromContractNoticeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetLanguagesFromContractNoticeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class GetLanguagesFromContractNoticeBusinessTransactionInputGenerated
    {
        public long ContractNoticeId { get; set; }
    }

    public class GetLanguagesFromContractNoticeBusinessTransactionInput : GetLanguagesFromContractNoticeBusinessTransactionInputGenerated
    {
            
    }

    public class GetLanguagesFromContractNoticeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<GetLanguagesFromContractNoticeQueryResultSet> QueryResult { get; set; }
    }

    public class GetLanguagesFromContractNoticeBusinessTransactionOuput : GetLanguagesFromContractNoticeBusinessTransactionOuputGenerated
    {
            
    }
}
