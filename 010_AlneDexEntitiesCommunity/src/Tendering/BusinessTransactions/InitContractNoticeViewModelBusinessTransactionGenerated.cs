/*
 * Base layer for the notice view transaction. It fixes the transaction name and billing flag,
 * holds the typed Input and Output, and reports credit events named after the transaction. The
 * Output type gathers everything the notice page shows: the notice, access flag, awards,
 * documents, bidders list, category and budget HTML.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.CommonBusiness.Entities.Categories;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class InitContractNoticeViewModelBusinessTransactionGenerated : BusinessTransaction
    {
        public InitContractNoticeViewModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.InitContractNoticeViewModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitContractNoticeViewModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitContractNoticeViewModelBusinessTransactionInput Input { get; set; }

        public InitContractNoticeViewModelBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail falls back to UniqueId as text when
            // CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class InitContractNoticeViewModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Notice id; ExecuteInternal loads a notice only when this is greater than zero.
        /// </summary>
        public long Notice { get; set; }

        public string Authority { get; set; }

        public string ControllerInitActionName { get; set; }
    }

    public class InitContractNoticeViewModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public ContractNotice CurrentNotice { get; set; }

        /// <summary>
        /// Nullable: false when the notice is blocked, null otherwise.
        /// </summary>
        public bool? CanReadContractNotice { get; set; }

        /// <summary>
        /// Null when the tendering service returns no award reports.
        /// </summary>
        public CustomList<AwardSupplierReportContractNoticeView> RelatedAwards { get; set; }

        public CustomList<string> DocumentsToUpload { get; set; }

        public CustomList<DocumentDataContract> AwardDocuments { get; set; }

        public string ManagingAuthorityName { get; set; }

        /// <summary>
        /// The notice's last bidders list, set only when it has a publish date and is public.
        /// </summary>
        public ProcedureBiddersRepliesList CurrentBiddersRepliesList { get; set; }

        public bool CanDownloadReplyDocuments { get; set; }

        public Categorization CurrentCategory { get; set; }

        public string CategorizationSystemUniqueName { get; set; }

        /// <summary>
        /// Holds the archive hash. After the archive path it holds the decoded HTML text; the
        /// storage path keeps the hash and fills BudgetSettingsHtmlUrl.
        /// </summary>
        public string BudgetSettingsHTML { get; set; }

        /// <summary>
        /// Storage URL of the budget HTML; empty when the HTML came from the archive.
        /// </summary>
        public string BudgetSettingsHtmlUrl { get; set; }

        public PublishedProcedureInterestedList CurrentPublishedInterestedList { get; set; }

        public CustomList<PublishedProcedureInterestedListItem> CurrentPublishedInterestedListItems { get; set; }

        public string ContentErrorMessage { get; set; }
    }
}
