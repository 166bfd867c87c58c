/*
 * Converts the outputs of tendering business transactions into service response messages, with one
 * pair of static overloads per operation. Each Transform returns null for a null output. Otherwise
 * it builds an empty response and passes both objects to the matching Fill, which copies the
 * payload across. Query operations carry one QueryResult, while create/update (CUD) operations
 * carry CreatedEntities and UpdatedEntities. Each payload goes through a further Transform
 * overload, chosen by its static type, and a null payload is skipped. No state is shared between
 * calls.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		/// <summary>
		/// Both arguments must be non-null. Reading QueryResult from a null btOutput throws
		/// NullReferenceException, and the Transform callers only reach Fill after checking the
		/// output. The casts are how the QueryResult members of the Generated types are reached on
		/// both objects.
		/// </summary>
		public static void Fill(GetAllProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessage dc, GetAllProcedureRequestsByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// The guard keeps a null QueryResult away from the nested Transform. In that case the
			// response's QueryResult keeps whatever value the response constructor gave it.
			if (((GetAllProcedureRequestsByBuyerDossierUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
			{
				((GetAllProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessageGenerated)dc).QueryResult = Transform(((GetAllProcedureRequestsByBuyerDossierUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}
		}
		/// <summary>
		/// Null in gives null out: a missing output produces no response at all rather than an
		/// empty message, so callers must check the result. The Fill overload called here is picked
		/// at compile time from the two argument types.
		/// </summary>
		public static InitReplyEnvelopeOptionsQuickPreviewModelResponseMessage Transform(InitReplyEnvelopeOptionsQuickPreviewModelBusinessTransactionOuput btOutput)
		{
			// Starting from null lets the single return cover both the null and the non-null path.
			InitReplyEnvelopeOptionsQuickPreviewModelResponseMessage result = null;
			if (btOutput != null)
			{
				// The response is allocated here because Fill only writes into an existing
				// instance and never creates one.
				result = new InitReplyEnvelopeOptionsQuickPreviewModelResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		/// <summary>
		/// Same contract as the other Transform overloads. For a non-null output, copying the
		/// created and updated entities is left to the Fill that follows.
		/// </summary>
		public static CUDUserTaskResponseMessage Transform(CUDUserTaskBusinessTransactionOuput btOutput)
		{
			CUDUserTaskResponseMessage result = null;
			if (btOutput != null)
			{
				result = new CUDUserTaskResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		/// <summary>
		/// The two collections are copied independently. For example, an output with
		/// CreatedEntities set and UpdatedEntities null gives a response whose CreatedEntities are
		/// transformed and whose UpdatedEntities are left as constructed.
		/// </summary>
		public static void Fill(CUDUserTaskResponseMessage dc, CUDUserTaskBusinessTransactionOuput btOutput)
		{
			// The nested Transform is resolved from the static type of CreatedEntities, so it may
			// be a different overload from the one used for UpdatedEntities.
			if (((CUDUserTaskBusinessTransactionOuputGenerated)btOutput).CreatedEntities != null)
			{
				((CUDUserTaskResponseMessageGenerated)dc).CreatedEntities = Transform(((CUDUserTaskBusinessTransactionOuputGenerated)btOutput).CreatedEntities);
			}
			// The order relative to the block above does not matter, since each block reads and
			// writes a different property.
			if (((CUDUserTaskBusinessTransactionOuputGenerated)btOutput).UpdatedEntities != null)
			{
				((CUDUserTaskResponseMessageGenerated)dc).UpdatedEntities = Transform(((CUDUserTaskBusinessTransactionOuputGenerated)btOutput).UpdatedEntities);
			}
		}
		/// <summary>
		/// This method adds only the null check and the allocation. All copying happens in the Fill
		/// overload that takes this response/output pair.
		/// </summary>
		public static GetContractNoticeInfoDetailByBuyerPPIResponseMessage Transform(GetContractNoticeInfoDetailByBuyerPPIBusinessTransactionOuput btOutput)
		{
			GetContractNoticeInfoDetailByBuyerPPIResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetContractNoticeInfoDetailByBuyerPPIResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		/// <summary>
		/// Returns a non-null response whenever btOutput is non-null, even if the output carries no
		/// query result.
		/// </summary>
		public static RequestAmendmentIndexedSearchResponseMessage Transform(RequestAmendmentIndexedSearchBusinessTransactionOuput btOutput)
		{
			RequestAmendmentIndexedSearchResponseMessage result = null;
			if (btOutput != null)
			{
				result = new RequestAmendmentIndexedSearchResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		/// <summary>
		/// Only QueryResult is carried over. Any other data on btOutput does not reach the response
		/// through this method.
		/// </summary>
		public static void Fill(RequestAmendmentIndexedSearchResponseMessage dc, RequestAmendmentIndexedSearchBusinessTransactionOuput btOutput)
		{
			if (((RequestAmendmentIndexedSearchBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
			{
				((RequestAmendmentIndexedSearchResponseMessageGenerated)dc).QueryResult = Transform(((RequestAmendmentIndexedSearchBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}
		}
		/// <summary>
		/// A non-null output whose QueryResult is null still yields a non-null response with
		/// QueryResult untouched. This lets callers tell "no output" apart from "no result".
		/// </summary>
		public static GetReplyAnalysisByRideUniqueIdentifierResponseMessage Transform(GetReplyAnalysisByRideUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			GetReplyAnalysisByRideUniqueIdentifierResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetReplyAnalysisByRideUniqueIdentifierResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		/// <summary>
		/// dc is changed in place and nothing is returned, so the caller's reference already holds
		/// the assigned QueryResult.
		/// </summary>
		public static void Fill(GetReplyAnalysisByRideUniqueIdentifierResponseMessage dc, GetReplyAnalysisByRideUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (((GetReplyAnalysisByRideUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
			{
				((GetReplyAnalysisByRideUniqueIdentifierResponseMessageGenerated)dc).QueryResult = Transform(((GetReplyAnalysisByRideUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}
		}
		/// <summary>
		/// Follows the same null-in null-out rule as every Transform in this class.
		/// </summary>
		public static GetPPIByLastUpdateDateResponseMessage Transform(GetPPIByLastUpdateDateBusinessTransactionOuput btOutput)
		{
			GetPPIByLastUpdateDateResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetPPIByLastUpdateDateResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		/// <summary>
		/// The same guarded single-property copy as the other query Fill methods. Without the null
		/// check, the nested Transform would be called with null.
		/// </summary>
		public static void Fill(GetPPIByLastUpdateDateResponseMessage dc, GetPPIByLastUpdateDateBusinessTransactionOuput btOutput)
		{
			if (((GetPPIByLastUpdateDateBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
			{
				((GetPPIByLastUpdateDateResponseMessageGenerated)dc).QueryResult = Transform(((GetPPIByLastUpdateDateBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}
		}
		/// <summary>
		/// Example trace: a non-null output creates a new response, then Fill runs and assigns the
		/// transformed QueryResult. A null output returns null and calls nothing.
		/// </summary>
		public static GetAwardQualificationItemsNotesByAwardIdLotIdentifierResponseMessage Transform(GetAwardQualificationItemsNotesByAwardIdLotIdentifierBusinessTransactionOuput btOutput)
		{
			GetAwardQualificationItemsNotesByAwardIdLotIdentifierResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetAwardQualificationItemsNotesByAwardIdLotIdentifierResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		/// <summary>
		/// Requires the non-null dc and btOutput that Transform supplies; calling it directly with
		/// null btOutput throws.
		/// </summary>
		public static void Fill(GetAwardQualificationItemsNotesByAwardIdLotIdentifierResponseMessage dc, GetAwardQualificationItemsNotesByAwardIdLotIdentifierBusinessTransactionOuput btOutput)
		{
			if (((GetAwardQualificationItemsNotesByAwardIdLotIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
			{
				((GetAwardQualificationItemsNotesByAwardIdLotIdentifierResponseMessageGenerated)dc).QueryResult = Transform(((GetAwardQualificationItemsNotesByAwardIdLotIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}
		}
		/// <summary>
		/// Example trace: Transform(output) with QueryResult set creates the response, then calls
		/// Fill, then Transform(QueryResult), and the converted value lands in the response's
		/// QueryResult. The outer call returns that filled response.
		/// </summary>
		public static GetNegotiationRequestsByBuyerDossierUniqueIdentifierResponseMessage Transform(GetNegotiationRequestsByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			GetNegotiationRequestsByBuyerDossierUniqueIdentifierResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetNegotiationRequestsByBuyerDossierUniqueIdentifierResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		/// <summary>
		/// The nested Transform is chosen by the QueryResult's compile-time type, not its runtime
		/// type.
		/// </summary>
		public static void Fill(GetNegotiationRequestsByBuyerDossierUniqueIdentifierResponseMessage dc, GetNegotiationRequestsByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (((GetNegotiationRequestsByBuyerDossierUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
			{
				((GetNegotiationRequestsByBuyerDossierUniqueIdentifierResponseMessageGenerated)dc).QueryResult = Transform(((GetNegotiationRequestsByBuyerDossierUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}
		}
		/// <summary>
		/// The allocation happens only on the non-null path, so a null output costs no new message.
		/// </summary>
		public static BuyerCatalogGetAllResponseMessage Transform(BuyerCatalogGetAllBusinessTransactionOuput btOutput)
		{
			BuyerCatalogGetAllResponseMessage result = null;
			if (btOutput != null)
			{
				result = new BuyerCatalogGetAllResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		/// <summary>
		/// When QueryResult is null, this method makes no assignment.
		/// </summary>
		public static void Fill(BuyerCatalogGetAllResponseMessage dc, BuyerCatalogGetAllBusinessTransactionOuput btOutput)
		{
			if (((BuyerCatalogGetAllBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
			{
				((BuyerCatalogGetAllResponseMessageGenerated)dc).QueryResult = Transform(((BuyerCatalogGetAllBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}
		}
		/// <summary>
		/// This Transform is for a CUD operation. Its Fill copies two collections rather than a
		/// single query result.
		/// </summary>
		public static CUDContractExecutionDocumentExternalIntegrationConnectResponseMessage Transform(CUDContractExecutionDocumentExternalIntegrationConnectBusinessTransactionOuput btOutput)
		{
			CUDContractExecutionDocumentExternalIntegrationConnectResponseMessage result = null;
			if (btOutput != null)
			{
				result = new CUDContractExecutionDocumentExternalIntegrationConnectResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		/// <summary>
		/// Each collection has its own null check. An output with only UpdatedEntities set still
		/// produces those updated entities in the response.
		/// </summary>
		public static void Fill(CUDContractExecutionDocumentExternalIntegrationConnectResponseMessage dc, CUDContractExecutionDocumentExternalIntegrationConnectBusinessTransactionOuput btOutput)
		{
			// The cast is repeated for each member access; each one only exposes the Generated
			// type's property.
			if (((CUDContractExecutionDocumentExternalIntegrationConnectBusinessTransactionOuputGenerated)btOutput).CreatedEntities != null)
			{
				((CUDContractExecutionDocumentExternalIntegrationConnectResponseMessageGenerated)dc).CreatedEntities = Transform(((CUDContractExecutionDocumentExternalIntegrationConnectBusinessTransactionOuputGenerated)btOutput).CreatedEntities);
			}
			// Runs even when CreatedEntities was null, because the two checks do not depend on
			// each other.
			if (((CUDContractExecutionDocumentExternalIntegrationConnectBusinessTransactionOuputGenerated)btOutput).UpdatedEntities != null)
			{
				((CUDContractExecutionDocumentExternalIntegrationConnectResponseMessageGenerated)dc).UpdatedEntities = Transform(((CUDContractExecutionDocumentExternalIntegrationConnectBusinessTransactionOuputGenerated)btOutput).UpdatedEntities);
			}
		}
		/// <summary>
		/// Wraps the Fill below. A null btOutput never reaches Fill, since Fill would dereference
		/// it.
		/// </summary>
		public static GetExecutionDocumentsByProcurementContractUniqueIdentifierResponseMessage Transform(GetExecutionDocumentsByProcurementContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			GetExecutionDocumentsByProcurementContractUniqueIdentifierResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetExecutionDocumentsByProcurementContractUniqueIdentifierResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		/// <summary>
		/// Same guarded copy of QueryResult as the other query Fill methods in this class.
		/// </summary>
		public static void Fill(GetExecutionDocumentsByProcurementContractUniqueIdentifierResponseMessage dc, GetExecutionDocumentsByProcurementContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (((GetExecutionDocumentsByProcurementContractUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
			{
				((GetExecutionDocumentsByProcurementContractUniqueIdentifierResponseMessageGenerated)dc).QueryResult = Transform(((GetExecutionDocumentsByProcurementContractUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}
		}
		/// <summary>
		/// Same null-in null-out contract. The created and updated sets are handled in the Fill
		/// that follows.
		/// </summary>
		public static CUDEvaluationConfigResponseMessage Transform(CUDEvaluationConfigBusinessTransactionOuput btOutput)
		{
			CUDEvaluationConfigResponseMessage result = null;
			if (btOutput != null)
			{
				result = new CUDEvaluationConfigResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		/// <summary>
		/// Created entities are copied before updated ones, but neither step reads the result of
		/// the other.
		/// </summary>
		public static void Fill(CUDEvaluationConfigResponseMessage dc, CUDEvaluationConfigBusinessTransactionOuput btOutput)
		{
			if (((CUDEvaluationConfigBusinessTransactionOuputGenerated)btOutput).CreatedEntities != null)
			{
				((CUDEvaluationConfigResponseMessageGenerated)dc).CreatedEntities = Transform(((CUDEvaluationConfigBusinessTransactionOuputGenerated)btOutput).CreatedEntities);
			}
			if (((CUDEvaluationConfigBusinessTransactionOuputGenerated)btOutput).UpdatedEntities != null)
			{
				((CUDEvaluationConfigResponseMessageGenerated)dc).UpdatedEntities = Transform(((CUDEvaluationConfigBusinessTransactionOuputGenerated)btOutput).UpdatedEntities);
			}
		}
		/// <summary>
		/// The response starts from its constructor's state, and Fill only overwrites QueryResult.
		/// </summary>
		public static GetProcurementContractFinalDocumentsByContractIdResponseMessage Transform(GetProcurementContractFinalDocumentsByContractIdBusinessTransactionOuput btOutput)
		{
			GetProcurementContractFinalDocumentsByContractIdResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetProcurementContractFinalDocumentsByContractIdResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		/// <summary>
		/// dc must already exist. This method assigns into it and does not replace it.
		/// </summary>
		public static void Fill(GetProcurementContractFinalDocumentsByContractIdResponseMessage dc, GetProcurementContractFinalDocumentsByContractIdBusinessTransactionOuput btOutput)
		{
			if (((GetProcurementContractFinalDocumentsByContractIdBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
			{
				((GetProcurementContractFinalDocumentsByContractIdResponseMessageGenerated)dc).QueryResult = Transform(((GetProcurementContractFinalDocumentsByContractIdBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}
		}
		/// <summary>
		/// Delegates to the Fill overload below. The compiler selects it from the two parameter
		/// types.
		/// </summary>
		public static GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeResponseMessage Transform(GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeBusinessTransactionOuput btOutput)
		{
			GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		/// <summary>
		/// Skips the assignment when the output has no QueryResult, so no nested Transform runs for
		/// a null value.
		/// </summary>
		public static void Fill(GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeResponseMessage dc, GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeBusinessTransactionOuput btOutput)
		{
			if (((GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
			{
				((GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeResponseMessageGenerated)dc).QueryResult = Transform(((GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}
		}
		/// <summary>
		/// A null btOutput returns null immediately without calling Fill.
		/// </summary>
		public static GetEvaluationConfigPhaseModelListByEvaluationConfigIdResponseMessage Transform(GetEvaluationConfigPhaseModelListByEvaluationConfigIdBusinessTransactionOuput btOutput)
		{
			GetEvaluationConfigPhaseModelListByEvaluationConfigIdResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetEvaluationConfigPhaseModelListByEvaluationConfigIdResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		/// <summary>
		/// The result of the nested Transform is stored directly on the response's QueryResult.
		/// </summary>
		public static void Fill(GetEvaluationConfigPhaseModelListByEvaluationConfigIdResponseMessage dc, GetEvaluationConfigPhaseModelListByEvaluationConfigIdBusinessTransactionOuput btOutput)
		{
			if (((GetEvaluationConfigPhaseModelListByEvaluationConfigIdBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
			{
				((GetEvaluationConfigPhaseModelListByEvaluationConfigIdResponseMessageGenerated)dc).QueryResult = Transform(((GetEvaluationConfigPhaseModelListByEvaluationConfigIdBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}
		}
		/// <summary>
		/// Same allocation-then-fill sequence as the other Transform overloads.
		/// </summary>
		public static FinancialSettingsGetByProcedureRequestIdResponseMessage Transform(FinancialSettingsGetByProcedureRequestIdBusinessTransactionOuput btOutput)
		{
			FinancialSettingsGetByProcedureRequestIdResponseMessage result = null;
			if (btOutput != null)
			{
				result = new FinancialSettingsGetByProcedureRequestIdResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		/// <summary>
		/// Expects a non-null btOutput, which this class's Transform guarantees before calling.
		/// </summary>
		public static void Fill(FinancialSettingsGetByProcedureRequestIdResponseMessage dc, FinancialSettingsGetByProcedureRequestIdBusinessTransactionOuput btOutput)
		{
			if (((FinancialSettingsGetByProcedureRequestIdBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
			{
				((FinancialSettingsGetByProcedureRequestIdResponseMessageGenerated)dc).QueryResult = Transform(((FinancialSettingsGetByProcedureRequestIdBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}
		}
		/// <summary>
		/// CUD variant. A non-null output yields a response whose created and updated collections
		/// are filled by the Fill below.
		/// </summary>
		public static CUDBuyerDossierWorkAreaProposalListResponseMessage Transform(CUDBuyerDossierWorkAreaProposalListBusinessTransactionOuput btOutput)
		{
			CUDBuyerDossierWorkAreaProposalListResponseMessage result = null;
			if (btOutput != null)
			{
				result = new CUDBuyerDossierWorkAreaProposalListResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		/// <summary>
		/// If both collections are null, the response is returned by Transform with neither
		/// property assigned.
		/// </summary>
		public static void Fill(CUDBuyerDossierWorkAreaProposalListResponseMessage dc, CUDBuyerDossierWorkAreaProposalListBusinessTransactionOuput btOutput)
		{
			if (((CUDBuyerDossierWorkAreaProposalListBusinessTransactionOuputGenerated)btOutput).CreatedEntities != null)
			{
				((CUDBuyerDossierWorkAreaProposalListResponseMessageGenerated)dc).CreatedEntities = Transform(((CUDBuyerDossierWorkAreaProposalListBusinessTransactionOuputGenerated)btOutput).CreatedEntities);
			}
			if (((CUDBuyerDossierWorkAreaProposalListBusinessTransactionOuputGenerated)btOutput).UpdatedEntities != null)
			{
				((CUDBuyerDossierWorkAreaProposalListResponseMessageGenerated)dc).UpdatedEntities = Transform(((CUDBuyerDossierWorkAreaProposalListBusinessTransactionOuputGenerated)btOutput).UpdatedEntities);
			}
		}
		/// <summary>
		/// Null-in null-out, like every Transform here. Copying of the two entity collections is
		/// delegated to Fill.
		/// </summary>
		public static CUDReplyAnalysisResponseMessage Transform(CUDReplyAnalysisBusinessTransactionOuput btOutput)
		{
			CUDReplyAnalysisResponseMessage result = null;
			if (btOutput != null)
			{
				result = new CUDReplyAnalysisResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		/// <summary>
		/// The two collection copies are independent. Each converts its value through the overload
		/// matching that collection's static type.
		/// </summary>
		public static void Fill(CUDReplyAnalysisResponseMessage dc, CUDReplyAnalysisBusinessTransactionOuput btOutput)
		{
			if (((CUDReplyAnalysisBusinessTransactionOuputGenerated)btOutput).CreatedEntities != null)
			{
				((CUDReplyAnalysisResponseMessageGenerated)dc).CreatedEntities = Transform(((CUDReplyAnalysisBusinessTransactionOuputGenerated)btOutput).CreatedEntities);
			}
			if (((CUDReplyAnalysisBusinessTransactionOuputGenerated)btOutput).UpdatedEntities != null)
			{
				((CUDReplyAnalysisResponseMessageGenerated)dc).UpdatedEntities = Transform(((CUDReplyAnalysisBusinessTransactionOuputGenerated)btOutput).UpdatedEntities);
			}
		}
		/// <summary>
		/// The response exists for any non-null output, whether or not QueryResult is set.
		/// </summary>
		public static GetContractInvoiceByPaymentIdAndContractUniqueIdentifierResponseMessage Transform(GetContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			GetContractInvoiceByPaymentIdAndContractUniqueIdentifierResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetContractInvoiceByPaymentIdAndContractUniqueIdentifierResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		/// <summary>
		/// Only a non-null QueryResult is transformed and assigned; otherwise dc is left as it was.
		/// </summary>
		public static void Fill(GetContractInvoiceByPaymentIdAndContractUniqueIdentifierResponseMessage dc, GetContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (((GetContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
			{
				((GetContractInvoiceByPaymentIdAndContractUniqueIdentifierResponseMessageGenerated)dc).QueryResult = Transform(((GetContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}
		}
		/// <summary>
		/// Same contract again: a null output gives null, and otherwise a new response is passed to
		/// the Fill overload for this pair.
		/// </summary>
		public static GetAssignationHistoryItemsByProcurementContractResponseMessage Transform(GetAssignationHistoryItemsByProcurementContractBusinessTransactionOuput btOutput)
		{
			GetAssignationHistoryItemsByProcurementContractResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetAssignationHistoryItemsByProcurementContractResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
	}
}
