/*
 * Defines the request and reply data for adding a selection item to a comparative map. It also
 * defines an abstract transaction that reports credit events. Execution makes sure an output
 * object exists and then hands control to the comparative map execution. The input identifies a
 * line, supplier, source and lot, plus a flag that governs other suppliers' selections. The reply
 * carries the map lines the caller should refresh.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.Collections;

    public class ComparativeMapAddSelectionItemBusinessTransactionInputGenerated : ComparativeMapBaseBusinessTransactionBusinessTransactionInput
    {
        /// <summary>
        /// Nullable, but the derived transaction's validation rejects input that has no value here.
        /// </summary>
        public long? LineId { get; set; }
        public string SupplierCode { get; set; }
        public string SourceIdentifier { get; set; }
        public string LotIdentifier { get; set; }
        /// <summary>
        /// When false, execution also removes other suppliers' selection items for the same line.
        /// </summary>
        public bool AcceptComposedResult { get; set; }
    }

    public class ComparativeMapAddSelectionItemBusinessTransactionOuputGenerated : ComparativeMapBaseBusinessTransactionBusinessTransactionOuput
    {
        /// <summary>
        /// Set only when execution recorded a line identifier; otherwise it stays null.
        /// </summary>
        public CustomList<ComparativeMapLine> LinesToRefresh { get; set; }
    }

    public abstract class ComparativeMapAddSelectionItemFullReplyBusinessTransactionGenerated : ComparativeMapBaseBusinessTransactionBusinessTransaction
    {
        public ComparativeMapAddSelectionItemFullReplyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
            base("BusinessLine.Tendering.ComparativeMapAddSelectionItemFullReply", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public ComparativeMapAddSelectionItemFullReplyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // An output supplied beforehand is kept; a new one is created only when none exists.
            if (Output == null)
            {
                this.Output = new ComparativeMapAddSelectionItemFullReplyBusinessTransactionOuput();
            }

            ComparativeMapExecute();
        }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event". The credit detail falls back to
            // UniqueId when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(
						GetCreditParameterization(),  
						GetCompanyCode(), 
						GetUserCode(), 
						Name + "Event", 
						Name, 
                        string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
