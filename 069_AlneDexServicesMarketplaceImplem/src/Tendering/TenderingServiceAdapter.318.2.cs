/*
 * Converts business-transaction output objects from the tendering entities layer into the
 * service-contract response messages that the marketplace tendering service returns. For each
 * operation there is a static Transform that returns null for null input; otherwise it creates an
 * empty response message and passes it, with the source, to a matching Fill that copies the result
 * properties across. Nested values are converted by further Transform overloads, chosen at compile
 * time by the declared type of each property. Some of these overloads live on CommonServiceAdapter
 * in the community services namespace. No state is shared between calls: every method here is
 * static and works only on its arguments.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {

        #region Fill

        /// <summary>
        /// Copies the query result of the GetAssignationHistoryItemsByProcurementContract output
        /// onto an existing response message. btOutput and dc are dereferenced without a check, so
        /// both must be non-null; a null btOutput raises NullReferenceException here rather than
        /// producing an empty message.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsByProcurementContractResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAssignationHistoryItemsByProcurementContractBusinessTransactionOuput btOutput)
        {

            // When QueryResult is null, dc.QueryResult is not assigned and keeps whatever value dc
            // already held, which is the constructor default for a freshly created message. The
            // Transform overload called here is bound at compile time from the declared type of
            // QueryResult, so changing that type rebinds the call to a different overload or stops
            // compilation.
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);

        }

        #endregion /Fill

        #region Transform

        /// <summary>
        /// Converts the CUDProcedureRequestConnect result into its response message. A null
        /// business output yields null rather than an empty message; otherwise a new message is
        /// built and populated by the Fill directly below.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureRequestConnectResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcedureRequestConnectBusinessTransactionOuput btOutput)
        {

            // Returning here is what keeps the unguarded Fill from ever receiving a null source
            // through this path.
            if (btOutput == null)
                return null;

            // The message is constructed before Fill runs, so Fill only assigns properties. Any
            // property that Fill skips keeps the default set by the message's constructor.
            AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureRequestConnectResponseMessage dcOutput = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureRequestConnectResponseMessage();
            Fill(dcOutput, btOutput);
            return dcOutput;
        }

        /// <summary>
        /// Maps the created and updated entities independently, each through its own Transform
        /// overload and only when present. For example, with CreatedEntities set and
        /// UpdatedEntities null, only dc.CreatedEntities is assigned and dc.UpdatedEntities stays
        /// as it was.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureRequestConnectResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcedureRequestConnectBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);

            // This guard does not depend on the previous one, so a result with only updates and no
            // creations still has its updates copied.
            if (btOutput.UpdatedEntities != null)
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);

        }

        /// <summary>
        /// Same null-in, null-out wrapper, here for the
        /// GetEnvelopeFromLastOpenedPhaseByReplyAnalysis result. The real mapping happens in the
        /// Fill that follows.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetEnvelopeFromLastOpenedPhaseByReplyAnalysisResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEnvelopeFromLastOpenedPhaseByReplyAnalysisBusinessTransactionOuput btOutput)
        {

            if (btOutput == null)
                return null;

            AlneDex.Services.Marketplace.Contracts.Tendering.GetEnvelopeFromLastOpenedPhaseByReplyAnalysisResponseMessage dcOutput = new AlneDex.Services.Marketplace.Contracts.Tendering.GetEnvelopeFromLastOpenedPhaseByReplyAnalysisResponseMessage();
            Fill(dcOutput, btOutput);
            return dcOutput;
        }

        /// <summary>
        /// Unlike the other Fill methods here, this one copies four properties with no null checks.
        /// Each target property is therefore assigned the return value of its Transform overload
        /// even when the source property is null, and what that overload returns for null decides
        /// the result. Because every assignment is unconditional, calling this Fill on a reused
        /// message overwrites all four properties.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetEnvelopeFromLastOpenedPhaseByReplyAnalysisResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEnvelopeFromLastOpenedPhaseByReplyAnalysisBusinessTransactionOuput btOutput)
        {

            // Resolved to an overload on this class by the declared type of InboxEnvelopeItems.
            dc.InboxEnvelopeItems = TenderingServiceAdapter.Transform(btOutput.InboxEnvelopeItems);

            // This overload and the one on the next assignment are resolved against
            // CommonServiceAdapter, not this class. Changing that adapter's overloads for these
            // property types therefore changes how this message is built.
            dc.ReplyAnalisysReplys = AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ReplyAnalisysReplys);

            dc.AssessmentStateForEachReplyAnalisys = AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(btOutput.AssessmentStateForEachReplyAnalisys);

            // The opening-phase assessment state goes back through this class's own Transform
            // overloads. The four assignments are independent of each other, so their order
            // carries no meaning.
            dc.RequestOpeningPhaseAssessmentState = TenderingServiceAdapter.Transform(btOutput.RequestOpeningPhaseAssessmentState);

        }

        /// <summary>
        /// Wraps the GetRequestAmendmentDetailSentenceCode result. A null source gives null;
        /// otherwise the new message is populated by the Fill overload for this message and output
        /// pair.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentDetailSentenceCodeResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestAmendmentDetailSentenceCodeBusinessTransactionOuput btOutput)
        {

            // The null test sits in the wrapper rather than in Fill, so Fill may assume a non-null
            // source.
            if (btOutput == null)
                return null;

            AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentDetailSentenceCodeResponseMessage dcOutput = new AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentDetailSentenceCodeResponseMessage();
            Fill(dcOutput, btOutput);
            return dcOutput;
        }

        /// <summary>
        /// Builds the GetExternalProposalUnderCreation message. Its Fill follows in the next
        /// region, and the two have to change together if properties are added to either the
        /// business output or the contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetExternalProposalUnderCreationResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExternalProposalUnderCreationBusinessTransactionOuput btOutput)
        {

            if (btOutput == null)
                return null;

            AlneDex.Services.Marketplace.Contracts.Tendering.GetExternalProposalUnderCreationResponseMessage dcOutput = new AlneDex.Services.Marketplace.Contracts.Tendering.GetExternalProposalUnderCreationResponseMessage();
            Fill(dcOutput, btOutput);
            return dcOutput;
        }

        #endregion /Transform

        #region TransformToList

        #region GetExternalProposalUnderCreationResponseMessage

        /// <summary>
        /// Only QueryResult is carried over. Any other property of the response message is left
        /// untouched by this method.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetExternalProposalUnderCreationResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExternalProposalUnderCreationBusinessTransactionOuput btOutput)
        {

            // A null query result leaves dc.QueryResult unset, so a caller sees the same message
            // shape for "no result" as for an untouched default.
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);

        }

        #endregion /GetExternalProposalUnderCreationResponseMessage

        #region GetPriceListQuestionsByRequestIdResponseMessage

        /// <summary>
        /// Trace: Transform(null) returns null without calling Fill. Transform(output whose
        /// QueryResult is null) returns a new message whose QueryResult was never assigned.
        /// Transform(output with a QueryResult) returns a message holding that result converted by
        /// the matching overload.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetPriceListQuestionsByRequestIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPriceListQuestionsByRequestIdBusinessTransactionOuput btOutput)
        {

            if (btOutput == null)
                return null;

            AlneDex.Services.Marketplace.Contracts.Tendering.GetPriceListQuestionsByRequestIdResponseMessage dcOutput = new AlneDex.Services.Marketplace.Contracts.Tendering.GetPriceListQuestionsByRequestIdResponseMessage();
            Fill(dcOutput, btOutput);
            return dcOutput;
        }

        /// <summary>
        /// Copies the price-list questions query result; the pattern and null handling match the
        /// other single-property Fill methods.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetPriceListQuestionsByRequestIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPriceListQuestionsByRequestIdBusinessTransactionOuput btOutput)
        {

            // The nested Transform is bound by the compile-time type of QueryResult, not by its
            // runtime type.
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);

        }

        #endregion /GetPriceListQuestionsByRequestIdResponseMessage

        #region GetPPIByLastUpdateDateProcedureRequestResponseMessage

        /// <summary>
        /// Wraps the GetPPIByLastUpdateDateProcedureRequest result, returning null for null input
        /// and a populated message otherwise.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcedureRequestResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByLastUpdateDateProcedureRequestBusinessTransactionOuput btOutput)
        {

            if (btOutput == null)
                return null;

            AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcedureRequestResponseMessage dcOutput = new AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcedureRequestResponseMessage();
            Fill(dcOutput, btOutput);
            return dcOutput;
        }

        /// <summary>
        /// Both arguments must be non-null because btOutput.QueryResult is read directly. Reaching
        /// this method through Transform guarantees that for btOutput, and dc is always freshly
        /// created there.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcedureRequestResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByLastUpdateDateProcedureRequestBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);

        }

        #endregion /GetPPIByLastUpdateDateProcedureRequestResponseMessage

        #region LogIncompleteOfferResponseMessage

        /// <summary>
        /// Wraps the LogIncompleteOffer result. Population is delegated to the Fill overload for
        /// this message and output pair.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.LogIncompleteOfferResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LogIncompleteOfferBusinessTransactionOuput btOutput)
        {

            // Returns before any allocation, so a null result costs no message instance.
            if (btOutput == null)
                return null;

            AlneDex.Services.Marketplace.Contracts.Tendering.LogIncompleteOfferResponseMessage dcOutput = new AlneDex.Services.Marketplace.Contracts.Tendering.LogIncompleteOfferResponseMessage();
            Fill(dcOutput, btOutput);
            return dcOutput;
        }

        #endregion /LogIncompleteOfferResponseMessage

        #region GetDocumentUIByFileIdResponseMessage

        /// <summary>
        /// Converts the GetDocumentUIByFileId result into its response message via the Fill below.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetDocumentUIByFileIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetDocumentUIByFileIdBusinessTransactionOuput btOutput)
        {

            if (btOutput == null)
                return null;

            AlneDex.Services.Marketplace.Contracts.Tendering.GetDocumentUIByFileIdResponseMessage dcOutput = new AlneDex.Services.Marketplace.Contracts.Tendering.GetDocumentUIByFileIdResponseMessage();
            Fill(dcOutput, btOutput);
            return dcOutput;
        }

        /// <summary>
        /// Copies the query result only when present; otherwise the message's QueryResult keeps its
        /// default.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetDocumentUIByFileIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetDocumentUIByFileIdBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);

        }

        #endregion /GetDocumentUIByFileIdResponseMessage

        #region EAuctionSuppliersByLotGetByIdResponseMessage

        /// <summary>
        /// Wraps the EAuctionSuppliersByLotGetById result with the same null-in, null-out rule.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.EAuctionSuppliersByLotGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EAuctionSuppliersByLotGetByIdBusinessTransactionOuput btOutput)
        {

            if (btOutput == null)
                return null;

            AlneDex.Services.Marketplace.Contracts.Tendering.EAuctionSuppliersByLotGetByIdResponseMessage dcOutput = new AlneDex.Services.Marketplace.Contracts.Tendering.EAuctionSuppliersByLotGetByIdResponseMessage();
            Fill(dcOutput, btOutput);
            return dcOutput;
        }

        /// <summary>
        /// Single-property copy. If the business output gains more result properties, they will not
        /// reach the contract until a line is added here.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.EAuctionSuppliersByLotGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EAuctionSuppliersByLotGetByIdBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);

        }

        #endregion /EAuctionSuppliersByLotGetByIdResponseMessage

        #region GetOpportunityDossierNotSystemWithInterestResponseMessage

        /// <summary>
        /// Wraps the GetOpportunityDossierNotSystemWithInterest result and returns the populated
        /// message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpportunityDossierNotSystemWithInterestBusinessTransactionOuput btOutput)
        {

            if (btOutput == null)
                return null;

            AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestResponseMessage dcOutput = new AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestResponseMessage();
            Fill(dcOutput, btOutput);
            return dcOutput;
        }

        /// <summary>
        /// Copies QueryResult through the overload matching its declared type; a null QueryResult
        /// is skipped.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpportunityDossierNotSystemWithInterestBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);

        }

        #endregion /GetOpportunityDossierNotSystemWithInterestResponseMessage

        #region ProcurementContractSearchResponseMessage

        /// <summary>
        /// Converts the ProcurementContractSearch result. A null output yields null, so callers
        /// must handle a null response message as well as a null QueryResult inside one.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractSearchBusinessTransactionOuput btOutput)
        {

            if (btOutput == null)
                return null;

            AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchResponseMessage dcOutput = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchResponseMessage();
            Fill(dcOutput, btOutput);
            return dcOutput;
        }

        /// <summary>
        /// Search results are mapped like every other query here: one guarded assignment of
        /// QueryResult.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractSearchBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);

        }

        #endregion /ProcurementContractSearchResponseMessage

        #region OpportunityDossierLastModifiedObjectsResponseMessage

        /// <summary>
        /// Wraps the OpportunityDossierLastModifiedObjects result with the standard
        /// create-then-fill sequence.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierLastModifiedObjectsResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierLastModifiedObjectsBusinessTransactionOuput btOutput)
        {

            if (btOutput == null)
                return null;

            AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierLastModifiedObjectsResponseMessage dcOutput = new AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierLastModifiedObjectsResponseMessage();
            Fill(dcOutput, btOutput);
            return dcOutput;
        }

        /// <summary>
        /// Copies the last-modified query result when present and leaves the target unchanged
        /// otherwise.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierLastModifiedObjectsResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierLastModifiedObjectsBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);

        }

        #endregion /OpportunityDossierLastModifiedObjectsResponseMessage

        #region NegotiationReplyGetByIdResponseMessage

        /// <summary>
        /// Wraps the NegotiationReplyGetById result, returning null for null input.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplyGetByIdBusinessTransactionOuput btOutput)
        {

            if (btOutput == null)
                return null;

            AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyGetByIdResponseMessage dcOutput = new AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyGetByIdResponseMessage();
            Fill(dcOutput, btOutput);
            return dcOutput;
        }

        /// <summary>
        /// The guard means a reply that was not found, if reported as a null QueryResult, produces
        /// a message whose QueryResult is simply unassigned.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplyGetByIdBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);

        }

        #endregion /NegotiationReplyGetByIdResponseMessage

        #region BuyerCatalogByPPIResponseMessage

        /// <summary>
        /// Converts the BuyerCatalogByPPI result into its response message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogByPPIResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogByPPIBusinessTransactionOuput btOutput)
        {

            if (btOutput == null)
                return null;

            AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogByPPIResponseMessage dcOutput = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogByPPIResponseMessage();
            Fill(dcOutput, btOutput);
            return dcOutput;
        }

        /// <summary>
        /// Single guarded copy of QueryResult, bound at compile time to the overload for its
        /// declared type.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogByPPIResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogByPPIBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);

        }

        #endregion /BuyerCatalogByPPIResponseMessage

        #region ProcedureReplyIndexedSearchResponseMessage

        /// <summary>
        /// Wraps the ProcedureReplyIndexedSearch result using the same null check and Fill
        /// delegation as the other wrappers.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplyIndexedSearchBusinessTransactionOuput btOutput)
        {

            if (btOutput == null)
                return null;

            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchResponseMessage dcOutput = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchResponseMessage();
            Fill(dcOutput, btOutput);
            return dcOutput;
        }

        /// <summary>
        /// Copies the indexed-search query result only when the business layer supplied one.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplyIndexedSearchBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);

        }

        #endregion /ProcedureReplyIndexedSearchResponseMessage

        #region AssignationHistoryItemGetByUniqueIdentifierResponseMessage

        /// <summary>
        /// Wraps the AssignationHistoryItemGetByUniqueIdentifier result. Its sibling for lookups by
        /// procurement contract has its Fill at the top of this class.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AssignationHistoryItemGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssignationHistoryItemGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {

            if (btOutput == null)
                return null;

            AlneDex.Services.Marketplace.Contracts.Tendering.AssignationHistoryItemGetByUniqueIdentifierResponseMessage dcOutput = new AlneDex.Services.Marketplace.Contracts.Tendering.AssignationHistoryItemGetByUniqueIdentifierResponseMessage();
            Fill(dcOutput, btOutput);
            return dcOutput;
        }

        /// <summary>
        /// Copies QueryResult when present; other message properties are not touched here.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.AssignationHistoryItemGetByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssignationHistoryItemGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);

        }

        #endregion /AssignationHistoryItemGetByUniqueIdentifierResponseMessage

        #region IntegrationDocumentsGetByPPIResponseMessage

        /// <summary>
        /// Converts the IntegrationDocumentsGetByPPI result into its response message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsGetByPPIResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IntegrationDocumentsGetByPPIBusinessTransactionOuput btOutput)
        {

            if (btOutput == null)
                return null;

            AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsGetByPPIResponseMessage dcOutput = new AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsGetByPPIResponseMessage();
            Fill(dcOutput, btOutput);
            return dcOutput;
        }

        /// <summary>
        /// Guarded single-property copy. Passing a null btOutput directly, bypassing Transform,
        /// throws here.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsGetByPPIResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IntegrationDocumentsGetByPPIBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);

        }

        #endregion /IntegrationDocumentsGetByPPIResponseMessage

        #region GetAwardsDocumentListResponseMessage

        /// <summary>
        /// Wraps the GetAwardsDocumentList result. Population is delegated to the Fill overload for
        /// this message and output pair.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsDocumentListResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsDocumentListBusinessTransactionOuput btOutput)
        {

            if (btOutput == null)
                return null;

            AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsDocumentListResponseMessage dcOutput = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsDocumentListResponseMessage();
            Fill(dcOutput, btOutput);
            return dcOutput;
        }

        #endregion /GetAwardsDocumentListResponseMessage

        #region GetFlatteredLinesByBuyerCatalogUniqueIdentifierResponseMessage

        /// <summary>
        /// Wraps the GetFlatteredLinesByBuyerCatalogUniqueIdentifier result, returning null for
        /// null input and a populated message otherwise.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetFlatteredLinesByBuyerCatalogUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetFlatteredLinesByBuyerCatalogUniqueIdentifierBusinessTransactionOuput btOutput)
        {

            if (btOutput == null)
                return null;

            AlneDex.Services.Marketplace.Contracts.Tendering.GetFlatteredLinesByBuyerCatalogUniqueIdentifierResponseMessage dcOutput = new AlneDex.Services.Marketplace.Contracts.Tendering.GetFlatteredLinesByBuyerCatalogUniqueIdentifierResponseMessage();
            Fill(dcOutput, btOutput);
            return dcOutput;
        }

        /// <summary>
        /// Copies the flattened-lines query result when present.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetFlatteredLinesByBuyerCatalogUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetFlatteredLinesByBuyerCatalogUniqueIdentifierBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);

        }

        #endregion /GetFlatteredLinesByBuyerCatalogUniqueIdentifierResponseMessage

        #region SalesContractSearchResponseMessage

        /// <summary>
        /// Converts the SalesContractSearch result with the same create-then-fill sequence used for
        /// procurement contract search.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractSearchBusinessTransactionOuput btOutput)
        {

            if (btOutput == null)
                return null;

            AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchResponseMessage dcOutput = new AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchResponseMessage();
            Fill(dcOutput, btOutput);
            return dcOutput;
        }

        /// <summary>
        /// Only QueryResult crosses over; a null QueryResult leaves the message's property at its
        /// default.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractSearchBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);

        }

        #endregion /SalesContractSearchResponseMessage

        #region GetBuyerCatalogModelByUniqueIdentifierResponseMessage

        /// <summary>
        /// Wraps the GetBuyerCatalogModelByUniqueIdentifier result with the standard null-in,
        /// null-out rule.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCatalogModelByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCatalogModelByUniqueIdentifierBusinessTransactionOuput btOutput)
        {

            if (btOutput == null)
                return null;

            AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCatalogModelByUniqueIdentifierResponseMessage dcOutput = new AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCatalogModelByUniqueIdentifierResponseMessage();
            Fill(dcOutput, btOutput);
            return dcOutput;
        }

        /// <summary>
        /// Copies the catalog model query result through the overload for its declared type.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCatalogModelByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCatalogModelByUniqueIdentifierBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);

        }

        #endregion /GetBuyerCatalogModelByUniqueIdentifierResponseMessage

        #region BuyerCatalogDeactivateResponseMessage

        /// <summary>
        /// Wraps the BuyerCatalogDeactivate result. The new message is populated by the Fill
        /// overload for this message and output pair.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogDeactivateResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogDeactivateBusinessTransactionOuput btOutput)
        {

            if (btOutput == null)
                return null;

            AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogDeactivateResponseMessage dcOutput = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogDeactivateResponseMessage();
            Fill(dcOutput, btOutput);
            return dcOutput;
        }

        #endregion /BuyerCatalogDeactivateResponseMessage

        #region ElementsOfTheOfferDocumentsGetByIdResponseMessage

        /// <summary>
        /// Last wrapper in the class, for the ElementsOfTheOfferDocumentsGetById result. It returns
        /// null for null input and otherwise delegates population to the matching Fill overload.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ElementsOfTheOfferDocumentsGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ElementsOfTheOfferDocumentsGetByIdBusinessTransactionOuput btOutput)
        {

            // As with every wrapper here, the null check must stay ahead of Fill, which reads
            // btOutput without testing it.
            if (btOutput == null)
                return null;

            AlneDex.Services.Marketplace.Contracts.Tendering.ElementsOfTheOfferDocumentsGetByIdResponseMessage dcOutput = new AlneDex.Services.Marketplace.Contracts.Tendering.ElementsOfTheOfferDocumentsGetByIdResponseMessage();
            Fill(dcOutput, btOutput);
            return dcOutput;
        }

        #endregion /ElementsOfTheOfferDocumentsGetByIdResponseMessage


        #endregion /TransformToList

    }
}
