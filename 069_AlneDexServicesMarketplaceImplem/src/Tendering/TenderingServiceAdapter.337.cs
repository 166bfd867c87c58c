/*
 * Converts the results of Tendering business transactions into the response messages of the
 * Tendering service contract, one operation per region. Each region's Transform returns null for a
 * null output. Otherwise it builds an empty response and passes it, with the output, to the Fill
 * overload for the same pair of types. Fill copies members across and sends nested values such as
 * QueryResult, CreatedEntities or UpdatedEntities through further Transform overloads, which C#
 * picks by the compile-time type of the argument. All members are static and keep no state, so the
 * only order that matters is Transform before Fill within one conversion.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region GetProcurementContractFinalDocumentsByContractId
        /// <summary>
        /// Entry point for this operation's output. A null btOutput yields null rather than an
        /// empty response, so callers must expect null back. Example: Transform(null) returns null
        /// and never reaches Fill. A non-null output with a null QueryResult returns a new response
        /// whose QueryResult keeps the value the response constructor gave it.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractFinalDocumentsByContractIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractFinalDocumentsByContractIdBusinessTransactionOuput btOutput)
        {
            // Starts as null so that the null-input path falls straight through to the return.
            AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractFinalDocumentsByContractIdResponseMessage DataContract = null;
            // This guard is what lets Fill read btOutput's members without a check of its own.
            if (btOutput != null)
            {
                DataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractFinalDocumentsByContractIdResponseMessage();
                Fill(DataContract, btOutput);
            }
            return DataContract;
        }

        /// <summary>
        /// Copies the query result into an existing response. btOutput must not be null, because
        /// its QueryResult property is read at once and a null reference throws
        /// NullReferenceException. dc is only dereferenced when a result is actually assigned.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractFinalDocumentsByContractIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractFinalDocumentsByContractIdBusinessTransactionOuput btOutput)
        {
            // The call resolves to the Transform overload whose parameter matches the type of
            // QueryResult, not back to this region's method. Skipping it on null leaves
            // dc.QueryResult as constructed, instead of passing null on.
            if (btOutput.QueryResult != null) { dc.QueryResult = Transform(btOutput.QueryResult); };
        }
        #endregion

        #region GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCode
        /// <summary>
        /// Same null-in, null-out contract as the other Transform methods here: only a non-null
        /// output gets a response object and a Fill pass.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeResponseMessage DataContract = null;
            if (btOutput != null)
            {
                DataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeResponseMessage();
                Fill(DataContract, btOutput);
            }
            return DataContract;
        }

        /// <summary>
        /// Fill can also be called on its own to copy into a response the caller already holds. A
        /// QueryResult already set on dc is overwritten only when btOutput carries a non-null one.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeBusinessTransactionOuput btOutput)
        {
            // A null QueryResult therefore never clears a value the caller put on dc beforehand.
            if (btOutput.QueryResult != null) { dc.QueryResult = Transform(btOutput.QueryResult); };
        }
        #endregion

        #region GetEvaluationConfigPhaseModelListByEvaluationConfigId
        /// <summary>
        /// Produces the response for this query. The query result itself is converted by the
        /// overload matching its type, not in this region.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigPhaseModelListByEvaluationConfigIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEvaluationConfigPhaseModelListByEvaluationConfigIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigPhaseModelListByEvaluationConfigIdResponseMessage DataContract = null;
            if (btOutput != null)
            {
                DataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigPhaseModelListByEvaluationConfigIdResponseMessage();
                Fill(DataContract, btOutput);
            }
            return DataContract;
        }

        /// <summary>
        /// As in the other query regions, QueryResult is the only member carried over, and only
        /// when present.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigPhaseModelListByEvaluationConfigIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEvaluationConfigPhaseModelListByEvaluationConfigIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) { dc.QueryResult = Transform(btOutput.QueryResult); };
        }
        #endregion

        #region FinancialSettingsGetByProcedureRequestId
        /// <summary>
        /// Returns null for null input; otherwise it returns a fresh response filled from btOutput.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsGetByProcedureRequestIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsGetByProcedureRequestIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsGetByProcedureRequestIdResponseMessage DataContract = null;
            if (btOutput != null)
            {
                DataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsGetByProcedureRequestIdResponseMessage();
                Fill(DataContract, btOutput);
            }
            return DataContract;
        }

        /// <summary>
        /// Assumes a non-null btOutput. The guard in the Transform above provides that whenever the
        /// call comes through it.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsGetByProcedureRequestIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsGetByProcedureRequestIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) { dc.QueryResult = Transform(btOutput.QueryResult); };
        }
        #endregion

        #region CUDBuyerDossierWorkAreaProposalList
        /// <summary>
        /// Unlike the query regions, this response carries two members, created entities and
        /// updated entities, and each is filled separately.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDBuyerDossierWorkAreaProposalListResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDBuyerDossierWorkAreaProposalListBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CUDBuyerDossierWorkAreaProposalListResponseMessage DataContract = null;
            if (btOutput != null)
            {
                DataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDBuyerDossierWorkAreaProposalListResponseMessage();
                Fill(DataContract, btOutput);
            }
            return DataContract;
        }

        /// <summary>
        /// The two members are checked independently, so either, both or neither may be set.
        /// Example: CreatedEntities holding values and UpdatedEntities null gives a response with
        /// CreatedEntities converted and UpdatedEntities left as constructed.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDBuyerDossierWorkAreaProposalListResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDBuyerDossierWorkAreaProposalListBusinessTransactionOuput btOutput)
        {
            // Overload resolution on the type of CreatedEntities picks the converter. If that type
            // differs from the type of UpdatedEntities, the two lines call different overloads.
            if (btOutput.CreatedEntities != null) { dc.CreatedEntities = Transform(btOutput.CreatedEntities); };
            // Its order relative to the line above does not matter, since each line reads and
            // writes a different member.
            if (btOutput.UpdatedEntities != null) { dc.UpdatedEntities = Transform(btOutput.UpdatedEntities); };
        }
        #endregion
        
        #region CUDReplyAnalysis
        /// <summary>
        /// Same two-member shape as the previous region, with null input again giving a null
        /// response.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDReplyAnalysisResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDReplyAnalysisBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CUDReplyAnalysisResponseMessage DataContract = null;
            if (btOutput != null)
            {
                DataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDReplyAnalysisResponseMessage();
                Fill(DataContract, btOutput);
            }
            return DataContract;
        }

        /// <summary>
        /// Only CreatedEntities and UpdatedEntities cross over. Fill copies nothing else from
        /// btOutput to the response.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDReplyAnalysisResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDReplyAnalysisBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null) { dc.CreatedEntities = Transform(btOutput.CreatedEntities); };
            if (btOutput.UpdatedEntities != null) { dc.UpdatedEntities = Transform(btOutput.UpdatedEntities); };
        }
        #endregion

        #region GetContractInvoiceByPaymentIdAndContractUniqueIdentifier
        /// <summary>
        /// Null-in, null-out wrapper. The invoice query result is converted in the matching Fill.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoiceByPaymentIdAndContractUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoiceByPaymentIdAndContractUniqueIdentifierResponseMessage DataContract = null;
            if (btOutput != null)
            {
                DataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoiceByPaymentIdAndContractUniqueIdentifierResponseMessage();
                Fill(DataContract, btOutput);
            }
            return DataContract;
        }

        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoiceByPaymentIdAndContractUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) { dc.QueryResult = Transform(btOutput.QueryResult); };
        }
        #endregion

        #region GetAssignationHistoryItemsByProcurementContract
        /// <summary>
        /// Builds the response for this history query. A response is created only when there is a
        /// business output to read.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsByProcurementContractResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAssignationHistoryItemsByProcurementContractBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsByProcurementContractResponseMessage DataContract = null;
            if (btOutput != null)
            {
                DataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsByProcurementContractResponseMessage();
                Fill(DataContract, btOutput);
            }
            return DataContract;
        }

        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsByProcurementContractResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAssignationHistoryItemsByProcurementContractBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) { dc.QueryResult = Transform(btOutput.QueryResult); };
        }
        #endregion
        
        #region CUDProcedureRequestConnect
        /// <summary>
        /// A further region with created and updated entities. The same independent null checks
        /// apply in its Fill.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureRequestConnectResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcedureRequestConnectBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureRequestConnectResponseMessage DataContract = null;
            if (btOutput != null)
            {
                DataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureRequestConnectResponseMessage();
                Fill(DataContract, btOutput);
            }
            return DataContract;
        }

        /// <summary>
        /// Each entity set is converted only when btOutput supplies it. A missing set leaves the
        /// response member as constructed.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureRequestConnectResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcedureRequestConnectBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null) { dc.CreatedEntities = Transform(btOutput.CreatedEntities); };
            if (btOutput.UpdatedEntities != null) { dc.UpdatedEntities = Transform(btOutput.UpdatedEntities); };
        }
        #endregion

        #region GetEnvelopeFromLastOpenedPhaseByReplyAnalysis
        /// <summary>
        /// This region's response combines four members. Their conversion is drawn from two
        /// adapters: this Tendering one and CommonServiceAdapter in the Community namespace.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetEnvelopeFromLastOpenedPhaseByReplyAnalysisResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEnvelopeFromLastOpenedPhaseByReplyAnalysisBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetEnvelopeFromLastOpenedPhaseByReplyAnalysisResponseMessage DataContract = null;
            if (btOutput != null)
            {
                DataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetEnvelopeFromLastOpenedPhaseByReplyAnalysisResponseMessage();
                Fill(DataContract, btOutput);
            }
            return DataContract;
        }

        /// <summary>
        /// Unlike the other Fill methods here, every member is assigned unconditionally. Whatever
        /// btOutput holds in a member, null included, is handed to the matching Transform overload,
        /// and the return value is stored on dc. Each of the four assignments reads a different
        /// member, so their order does not affect the result.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetEnvelopeFromLastOpenedPhaseByReplyAnalysisResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEnvelopeFromLastOpenedPhaseByReplyAnalysisBusinessTransactionOuput btOutput)
        {
            // Resolves to a Transform overload of this partial class, chosen by the type of
            // InboxEnvelopeItems.
            dc.InboxEnvelopeItems = Transform(btOutput.InboxEnvelopeItems);
            // Conversion of these replies goes to CommonServiceAdapter rather than to an overload
            // of this class. The member names keep their existing spelling on both sides, so they
            // must match the contract and entity types exactly.
            dc.ReplyAnalisysReplys = AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ReplyAnalisysReplys);
            // Also converted through CommonServiceAdapter, with the overload again matched by the
            // argument's type.
            dc.AssessmentStateForEachReplyAnalisys = AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(btOutput.AssessmentStateForEachReplyAnalisys);
            // Returns to an overload of this class for the opening-phase assessment state.
            dc.RequestOpeningPhaseAssessmentState = Transform(btOutput.RequestOpeningPhaseAssessmentState);
        }
        #endregion

        #region GetRequestAmendmentDetailSentenceCode
        /// <summary>
        /// Returns null for a null output; otherwise the response carries a single label taken from
        /// the business output.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentDetailSentenceCodeResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestAmendmentDetailSentenceCodeBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentDetailSentenceCodeResponseMessage DataContract = null;
            if (btOutput != null)
            {
                DataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentDetailSentenceCodeResponseMessage();
                Fill(DataContract, btOutput);
            }
            return DataContract;
        }

        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentDetailSentenceCodeResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestAmendmentDetailSentenceCodeBusinessTransactionOuput btOutput)
        {
            // A plain assignment with no Transform call, so the value is copied as it is, null
            // included.
            dc.AmendmentDetailLabel = btOutput.AmendmentDetailLabel;
        }
        #endregion

        #region GetExternalProposalUnderCreation
        /// <summary>
        /// Null input gives a null response. A non-null output has its QueryResult converted when
        /// present.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetExternalProposalUnderCreationResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExternalProposalUnderCreationBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetExternalProposalUnderCreationResponseMessage DataContract = null;
            if (btOutput != null)
            {
                DataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetExternalProposalUnderCreationResponseMessage();
                Fill(DataContract, btOutput);
            }
            return DataContract;
        }

        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetExternalProposalUnderCreationResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExternalProposalUnderCreationBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) { dc.QueryResult = Transform(btOutput.QueryResult); };
        }
        #endregion
        
        #region GetPriceListQuestionsByRequestId
        /// <summary>
        /// Follows the QueryResult pattern: a response is built only for non-null input.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetPriceListQuestionsByRequestIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPriceListQuestionsByRequestIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetPriceListQuestionsByRequestIdResponseMessage DataContract = null;
            if (btOutput != null)
            {
                DataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetPriceListQuestionsByRequestIdResponseMessage();
                Fill(DataContract, btOutput);
            }
            return DataContract;
        }

        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetPriceListQuestionsByRequestIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPriceListQuestionsByRequestIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) { dc.QueryResult = Transform(btOutput.QueryResult); };
        }
        #endregion
        
        #region GetPPIByLastUpdateDateProcedureRequest
        /// <summary>
        /// Same null handling, with the query result converted by its own overload.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcedureRequestResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByLastUpdateDateProcedureRequestBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcedureRequestResponseMessage DataContract = null;
            if (btOutput != null)
            {
                DataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcedureRequestResponseMessage();
                Fill(DataContract, btOutput);
            }
            return DataContract;
        }

        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcedureRequestResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByLastUpdateDateProcedureRequestBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) { dc.QueryResult = Transform(btOutput.QueryResult); };
        }
        #endregion
        
        #region LogIncompleteOffer
        /// <summary>
        /// The response for this operation carries no query result, only a success value.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.LogIncompleteOfferResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LogIncompleteOfferBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.LogIncompleteOfferResponseMessage DataContract = null;
            if (btOutput != null)
            {
                DataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.LogIncompleteOfferResponseMessage();
                Fill(DataContract, btOutput);
            }
            return DataContract;
        }

        /// <summary>
        /// Copies Success directly, with no null guard and no conversion, so the response value
        /// mirrors btOutput exactly.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.LogIncompleteOfferResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LogIncompleteOfferBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
        }
        #endregion

        #region GetDocumentUIByFileId
        /// <summary>
        /// Document lookup response, built with the shared null-in, null-out wrapper.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetDocumentUIByFileIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetDocumentUIByFileIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetDocumentUIByFileIdResponseMessage DataContract = null;
            if (btOutput != null)
            {
                DataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetDocumentUIByFileIdResponseMessage();
                Fill(DataContract, btOutput);
            }
            return DataContract;
        }

        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetDocumentUIByFileIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetDocumentUIByFileIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) { dc.QueryResult = Transform(btOutput.QueryResult); };
        }
        #endregion

        #region EAuctionSuppliersByLotGetById
        /// <summary>
        /// Same pattern, with QueryResult as the sole member transferred.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.EAuctionSuppliersByLotGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EAuctionSuppliersByLotGetByIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.EAuctionSuppliersByLotGetByIdResponseMessage DataContract = null;
            if (btOutput != null)
            {
                DataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.EAuctionSuppliersByLotGetByIdResponseMessage();
                Fill(DataContract, btOutput);
            }
            return DataContract;
        }

        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.EAuctionSuppliersByLotGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EAuctionSuppliersByLotGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) { dc.QueryResult = Transform(btOutput.QueryResult); };
        }
        #endregion
        
        #region GetOpportunityDossierNotSystemWithInterest
        /// <summary>
        /// Only non-null outputs reach Fill, which copies the query result if it is present.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpportunityDossierNotSystemWithInterestBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestResponseMessage DataContract = null;
            if (btOutput != null)
            {
                DataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestResponseMessage();
                Fill(DataContract, btOutput);
            }
            return DataContract;
        }

        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpportunityDossierNotSystemWithInterestBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) { dc.QueryResult = Transform(btOutput.QueryResult); };
        }
        #endregion
        
        #region ProcurementContractSearch
        /// <summary>
        /// Search response: null input gives null; otherwise Fill converts the search's
        /// QueryResult.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractSearchBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchResponseMessage DataContract = null;
            if (btOutput != null)
            {
                DataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchResponseMessage();
                Fill(DataContract, btOutput);
            }
            return DataContract;
        }

        /// <summary>
        /// A missing query result and a missing business output give different results. The first
        /// yields a response whose QueryResult was never assigned; the second yields null from
        /// Transform.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) { dc.QueryResult = Transform(btOutput.QueryResult); };
        }
        #endregion

        #region OpportunityDossierLastModifiedObjects
        /// <summary>
        /// Builds the response for this operation and passes it to the Fill overload taking these
        /// two types. A null output again returns null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierLastModifiedObjectsResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierLastModifiedObjectsBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierLastModifiedObjectsResponseMessage DataContract = null;
            if (btOutput != null)
            {
                DataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierLastModifiedObjectsResponseMessage();
                // Bound at compile time to the Fill whose parameter types are this response
                // message and this business output.
                Fill(DataContract, btOutput);
            }
            return DataContract;
        }
        #endregion
    }
}
