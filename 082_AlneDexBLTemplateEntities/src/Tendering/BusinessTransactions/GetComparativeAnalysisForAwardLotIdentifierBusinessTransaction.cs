/*
 * Loads an award by id, picks the comparative analysis whose lot identifier matches the requested
 * lot, and returns it together with the supplier items whose envelopes are opened. The opened
 * state comes from a child transaction that receives the analysis' supplier source identifiers,
 * the award's request identifier and the lot. The child is built from this transaction, so it runs
 * with the same application, session and process info. The full reply items for the analysis come
 * from a repository query on its id.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// This class represents the 'GetComparativeAnalysisForAwardLotIdentifierBusinessTransaction' BusinessTransaction.
    /// </summary>		
    public class GetComparativeAnalysisForAwardLotIdentifierBusinessTransaction : GetComparativeAnalysisForAwardLotIdentifierBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the 'GetComparativeAnalysisForAwardLotIdentifierBusinessTransaction' BusinessTransaction class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public GetComparativeAnalysisForAwardLotIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// Initializes a new instance of the 'GetComparativeAnalysisForAwardLotIdentifierBusinessTransaction' BusinessTransaction class.
        /// </summary>
        /// <param name="parent">The application parent.</param>
        public GetComparativeAnalysisForAwardLotIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        /// <summary>
        /// Initializes a new instance of the 'GetComparativeAnalysisForAwardLotIdentifierBusinessTransaction' BusinessTransaction class.
        /// </summary>
        /// <param name="btName">Name of the business transaction.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public GetComparativeAnalysisForAwardLotIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        /// <summary>
        /// Executes the web service business logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Runs the generated base step before anything here reads Input or writes Output.
            base.ExecuteInternal();

            Award award = Award.Repository.GetById(Input.AwardId);

            // First throws when no analysis in LotAnalysis matches the lot identifier, so an
            // unknown lot ends the transaction with an exception instead of an empty result.
            ComparativeAnalysis comparativeAnalysis = award.LotAnalysis.First(item => item != null && item.LotIdentifier != null && item.LotIdentifier == Input.AwardLotIdentifier);

            Fenlalio.CommonLibrary.Collections.CustomList<GetInboxEnvelopeStateQueryResultSet> inboxEnvelopeItems = null;

            // The using block disposes the child transaction once its envelope list has been
            // copied out.
            using (var getEnvelopeFromLastOpenedPhaseByReplyAnalysisBT
                             = new GetEnvelopeFromLastOpenedPhaseByReplyAnalysisBusinessTransaction(this))
            {
                getEnvelopeFromLastOpenedPhaseByReplyAnalysisBT.Input
                    = new GetEnvelopeFromLastOpenedPhaseByReplyAnalysisBusinessTransactionInput();

                // One identifier per supplier item of the chosen analysis; these are the replies
                // whose envelope state the child looks up.
                getEnvelopeFromLastOpenedPhaseByReplyAnalysisBT.Input.ReplyAnalysisUniqueIdentifiers
                    = new Fenlalio.CommonLibrary.Collections.CustomList<string>(
                                    comparativeAnalysis.SupplierItems.Select(o => o.SourceUniqueIdentifier));

                getEnvelopeFromLastOpenedPhaseByReplyAnalysisBT.Input.RequestUniqueidentifier = award.RequestUniqueIdentifier;

                getEnvelopeFromLastOpenedPhaseByReplyAnalysisBT.Input.LotIdentifier = Input.AwardLotIdentifier;

                // Execute must run after all input fields are set, since the child reads them only
                // then.
                getEnvelopeFromLastOpenedPhaseByReplyAnalysisBT.Execute();

                inboxEnvelopeItems = getEnvelopeFromLastOpenedPhaseByReplyAnalysisBT.Output.InboxEnvelopeItems;
            }

            // Fill in SupplierItems

            var supplierItems = new Fenlalio.CommonLibrary.Entities.EntityList<BusinessItemLineByOwner>();

            // The result keeps the child's envelope order, not the order of the analysis' supplier
            // items.
            foreach (var item in inboxEnvelopeItems)
            {
                // Envelopes in any other opening state add nothing.
                if (item.OpeningState == InboxEnvelopeOpeningStateEnum.Opened)
                {
                    // Matches the envelope's reply identifier against SourceUniqueIdentifier; if
                    // two supplier items share an identifier, only the first is taken.
                    var supplierItem = comparativeAnalysis.SupplierItems.FirstOrDefault(
                                x => x.SourceUniqueIdentifier == item.ReplyAnalysisIdentifier);

                    // An opened envelope with no matching supplier item is skipped.
                    if (supplierItem != null)
                    {
                        supplierItems.Add(supplierItem);
                    }
                }
            }

            if (comparativeAnalysis != null)
            {
                Output.ComparativeAnalysis = comparativeAnalysis;

                Output.SupplierItems = supplierItems;

                // Independent of the envelope filter: all reply items stored for the analysis id.
                Output.SuppliersFullSelection = ComparativeAnalysisItem.Repository
                                                    .ComparativeAnalysisItemGetFullReplyItems(comparativeAnalysis.Id);
            }
        }
    }
}
