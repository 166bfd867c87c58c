/*
 * Converts tendering request messages from the service contracts into business transaction input
 * objects, one pair of methods per request type. Each Transform overload returns null for a null
 * message and otherwise creates a new input and hands it to the Fill overload for the same pair of
 * types. Transform is therefore the null-safe entry point, and Fill does the field copying and
 * assumes both its arguments are non-null. Fill copies identifiers directly and copies optional
 * values only when they are set, so the input keeps its existing value otherwise. Nested values
 * such as query parameters, entity lists and ordering are passed to other Transform overloads,
 * which C# overload resolution picks by the argument's type.
 */
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter
	{
        
		/// <summary>
		/// Fills class : CUDGetProcurementContractConnectBusinessTransactionInput in :CUDGetProcurementContractConnectBusinessTransactionInputGenerated, from class: CUDGetProcurementContractConnectRequestMessage in :CUDGetProcurementContractConnectRequestMessageGenerated.
		/// </summary>
		public static void Fill(CUDGetProcurementContractConnectBusinessTransactionInput btInput, CUDGetProcurementContractConnectRequestMessage dc)
		{
			// The create, update and delete lists are optional and each is handled on its own. A
			// null list leaves the matching property of btInput as it was, which for an input just
			// constructed by a Transform is its default, so a request that only deletes passes on
			// only the delete ids.
			if (dc.EntitiesToCreate != null)
			{
				// Overload resolution on the type of EntitiesToCreate picks the Transform that
				// builds the business-side value, and its result replaces whatever btInput held.
				btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			}

			if (dc.EntitiesToUpdate != null)
			{
				// Same path as the create list, through the Transform overload matching the type
				// of EntitiesToUpdate.
				btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			}

			if (dc.EntitiesToDelete != null)
			{
				// The delete ids are handed over through an explicit cast of Items to List<long>.
				// The cast throws InvalidCastException at runtime if the object in Items is not a
				// List<long>. As a reference cast it does not copy, so the input and the message
				// then refer to the same list object.
				btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? (System.Collections.Generic.List<long>)dc.EntitiesToDelete.Items : null;
			}
		}
        
		/// <summary>
		/// Transforms class : StartBpmnProcessBusinessTransactionInput, from class: StartBpmnProcessRequestMessage.
		/// </summary>
		public static StartBpmnProcessBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.StartBpmnProcessRequestMessage dc)
		{
			// Starting at null makes a null message produce a null input rather than an empty one,
			// so callers of any Transform here must be ready for a null result.
			StartBpmnProcessBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new StartBpmnProcessBusinessTransactionInput();
				// Fill is only reached with a non-null dc, which matters because Fill reads dc
				// members without checking dc itself.
				Fill(btInput, dc);
			}

			return btInput;
		}
        
		/// <summary>
		/// Fills class : StartBpmnProcessBusinessTransactionInput, from class: StartBpmnProcessRequestMessage.
		/// </summary>
		public static void Fill(StartBpmnProcessBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.StartBpmnProcessRequestMessage dc)
		{
			// BpmnName is copied as it stands, null included, with no check of its content.
			btInput.BpmnName = dc.BpmnName;
		}
        
		/// <summary>
		/// Transforms class : OpportunityDossierByPPIBusinessTransactionInput, from class: OpportunityDossierByPPIRequestMessage.
		/// </summary>
		public static OpportunityDossierByPPIBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierByPPIRequestMessage dc)
		{
			OpportunityDossierByPPIBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new OpportunityDossierByPPIBusinessTransactionInput();
				// Same null-guarded construction as the other Transform overloads, with the
				// copying left to the matching Fill.
				Fill(btInput, dc);
			}

			return btInput;
		}
        
		/// <summary>
		/// Fills class : OpportunityDossierByPPIBusinessTransactionInput, from class: OpportunityDossierByPPIRequestMessage.
		/// </summary>
		public static void Fill(OpportunityDossierByPPIBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierByPPIRequestMessage dc)
		{
			// PPI is copied every time. GetAuditFields, by contrast, is a nullable flag copied
			// only when the request sets it. For example, a request with GetAuditFields unset
			// leaves the input's own value, which for a fresh input is whatever its type
			// initialises it to.
			btInput.PPI = dc.PPI;

			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
        
		/// <summary>
		/// Transforms class : GetComparativeEvaluationPossibleItemsBusinessTransactionInput, from class: GetComparativeEvaluationPossibleItemsRequestMessage.
		/// </summary>
		public static GetComparativeEvaluationPossibleItemsBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsRequestMessage dc)
		{
			GetComparativeEvaluationPossibleItemsBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new GetComparativeEvaluationPossibleItemsBusinessTransactionInput();
				// Routes to the Fill overload for the comparative evaluation types, picked by the
				// static types of both arguments.
				Fill(btInput, dc);
			}

			return btInput;
		}
        
		/// <summary>
		/// Fills class : GetComparativeEvaluationPossibleItemsBusinessTransactionInput, from class: GetComparativeEvaluationPossibleItemsRequestMessage.
		/// </summary>
		public static void Fill(GetComparativeEvaluationPossibleItemsBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsRequestMessage dc)
		{
			// QueryParameters is assigned without a null test, through the Transform overload for
			// its type. Whatever that overload returns for a null QueryParameters therefore
			// replaces any value btInput held.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}
        
		/// <summary>
		/// Transforms class : ElementsOfTheOfferDocumentsGetByIdBusinessTransactionInput, from class: ElementsOfTheOfferDocumentsGetByIdRequestMessage.
		/// </summary>
		public static ElementsOfTheOfferDocumentsGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.ElementsOfTheOfferDocumentsGetByIdRequestMessage dc)
		{
			ElementsOfTheOfferDocumentsGetByIdBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new ElementsOfTheOfferDocumentsGetByIdBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
        
		/// <summary>
		/// Fills class : ElementsOfTheOfferDocumentsGetByIdBusinessTransactionInput, from class: ElementsOfTheOfferDocumentsGetByIdRequestMessage.
		/// </summary>
		public static void Fill(ElementsOfTheOfferDocumentsGetByIdBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.ElementsOfTheOfferDocumentsGetByIdRequestMessage dc)
		{
			// Id always overwrites the input's value, while the audit flag is copied only when
			// HasValue is true, the same shape as the other get-by-id fills below.
			btInput.Id = dc.Id;

			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
        
		/// <summary>
		/// Transforms class : RequestAmendmentGetRequestSettingsBusinessTransactionInput, from class: RequestAmendmentGetRequestSettingsRequestMessage.
		/// </summary>
		public static RequestAmendmentGetRequestSettingsBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetRequestSettingsRequestMessage dc)
		{
			RequestAmendmentGetRequestSettingsBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new RequestAmendmentGetRequestSettingsBusinessTransactionInput();
				// Routes to the Fill overload for the request amendment settings types.
				Fill(btInput, dc);
			}

			return btInput;
		}
        
		/// <summary>
		/// Fills class : RequestAmendmentGetRequestSettingsBusinessTransactionInput, from class: RequestAmendmentGetRequestSettingsRequestMessage.
		/// </summary>
		public static void Fill(RequestAmendmentGetRequestSettingsBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetRequestSettingsRequestMessage dc)
		{
			// UniqueIdentifier is treated as optional here: only a non-null value is copied, so a
			// request without one leaves the input's identifier unchanged.
			if (dc.UniqueIdentifier != null)
			{
				btInput.UniqueIdentifier = dc.UniqueIdentifier;
			}
		}
        
		/// <summary>
		/// Transforms class : GetEnvelopeFromLastOpenedPhaseByReplyAnalysisBusinessTransactionInput, from class: GetEnvelopeFromLastOpenedPhaseByReplyAnalysisRequestMessage.
		/// </summary>
		public static GetEnvelopeFromLastOpenedPhaseByReplyAnalysisBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetEnvelopeFromLastOpenedPhaseByReplyAnalysisRequestMessage dc)
		{
			GetEnvelopeFromLastOpenedPhaseByReplyAnalysisBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new GetEnvelopeFromLastOpenedPhaseByReplyAnalysisBusinessTransactionInput();
				// Routes to the Fill overload for the reply analysis envelope types.
				Fill(btInput, dc);
			}

			return btInput;
		}
        
		/// <summary>
		/// Fills class : GetEnvelopeFromLastOpenedPhaseByReplyAnalysisBusinessTransactionInput, from class: GetEnvelopeFromLastOpenedPhaseByReplyAnalysisRequestMessage.
		/// </summary>
		public static void Fill(GetEnvelopeFromLastOpenedPhaseByReplyAnalysisBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.GetEnvelopeFromLastOpenedPhaseByReplyAnalysisRequestMessage dc)
		{
			// This assignment always runs. A null ReplyAnalysisUniqueIdentifiers therefore sets
			// the input's list to null and replaces any list it already held. A non-null value
			// goes through the same List<long> cast as the delete ids, with the same runtime cast
			// rule and no copy.
			btInput.ReplyAnalysisUniqueIdentifiers = dc.ReplyAnalysisUniqueIdentifiers != null ? (System.Collections.Generic.List<long>)dc.ReplyAnalysisUniqueIdentifiers.Items : null;
			// The request identifier is copied on every call, while LotIdentifier below is copied
			// only when present. For example, a request without a lot sends the request identifier
			// and keeps the input's existing lot.
			btInput.RequestUniqueidentifier = dc.RequestUniqueidentifier;

			if (dc.LotIdentifier != null)
			{
				btInput.LotIdentifier = dc.LotIdentifier;
			}
		}
        
		/// <summary>
		/// Transforms class : IntegrationDocumentsGetByIdBusinessTransactionInput, from class: IntegrationDocumentsGetByIdRequestMessage.
		/// </summary>
		public static IntegrationDocumentsGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsGetByIdRequestMessage dc)
		{
			IntegrationDocumentsGetByIdBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new IntegrationDocumentsGetByIdBusinessTransactionInput();
				// Routes to the Fill overload for the integration documents types.
				Fill(btInput, dc);
			}

			return btInput;
		}
        
		/// <summary>
		/// Fills class : IntegrationDocumentsGetByIdBusinessTransactionInput, from class: IntegrationDocumentsGetByIdRequestMessage.
		/// </summary>
		public static void Fill(IntegrationDocumentsGetByIdBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsGetByIdRequestMessage dc)
		{
			// Id is copied unconditionally and the audit flag only when set, matching the other
			// get-by-id fills.
			btInput.Id = dc.Id;

			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
        
		/// <summary>
		/// Transforms class : BuyerCatalogGetByUniqueIdentifierBusinessTransactionInput, from class: BuyerCatalogGetByUniqueIdentifierRequestMessage.
		/// </summary>
		public static BuyerCatalogGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogGetByUniqueIdentifierRequestMessage dc)
		{
			BuyerCatalogGetByUniqueIdentifierBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new BuyerCatalogGetByUniqueIdentifierBusinessTransactionInput();
				// Routes to the Fill overload for the buyer catalog types.
				Fill(btInput, dc);
			}

			return btInput;
		}
        
		/// <summary>
		/// Fills class : BuyerCatalogGetByUniqueIdentifierBusinessTransactionInput, from class: BuyerCatalogGetByUniqueIdentifierRequestMessage.
		/// </summary>
		public static void Fill(BuyerCatalogGetByUniqueIdentifierBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogGetByUniqueIdentifierRequestMessage dc)
		{
			// Unlike the request settings fill, UniqueIdentifier is copied here without a null
			// test, so a null identifier in the request overwrites the input's value.
			btInput.UniqueIdentifier = dc.UniqueIdentifier;

			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
        
		/// <summary>
		/// Transforms class : SupplierEvaluationSearchBusinessTransactionInput, from class: SupplierEvaluationSearchRequestMessage.
		/// </summary>
		public static SupplierEvaluationSearchBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchRequestMessage dc)
		{
			SupplierEvaluationSearchBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new SupplierEvaluationSearchBusinessTransactionInput();
				// Routes to the Fill overload for the supplier evaluation search types.
				Fill(btInput, dc);
			}

			return btInput;
		}
        
		/// <summary>
		/// Fills class : SupplierEvaluationSearchBusinessTransactionInput, from class: SupplierEvaluationSearchRequestMessage.
		/// </summary>
		public static void Fill(SupplierEvaluationSearchBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchRequestMessage dc)
		{
			// Uses the same query-parameter path as the other search fills: an unconditional
			// assignment of the matching Transform's result.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}
        
		/// <summary>
		/// Transforms class : InternalCommentsGetByIdBusinessTransactionInput, from class: InternalCommentsGetByIdRequestMessage.
		/// </summary>
		public static InternalCommentsGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.InternalCommentsGetByIdRequestMessage dc)
		{
			InternalCommentsGetByIdBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new InternalCommentsGetByIdBusinessTransactionInput();
				// Routes to the Fill overload for the internal comments types.
				Fill(btInput, dc);
			}

			return btInput;
		}
        
		/// <summary>
		/// Fills class : InternalCommentsGetByIdBusinessTransactionInput, from class: InternalCommentsGetByIdRequestMessage.
		/// </summary>
		public static void Fill(InternalCommentsGetByIdBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.InternalCommentsGetByIdRequestMessage dc)
		{
			// Id always overwrites, and GetAuditFields is copied only when the request sets it.
			btInput.Id = dc.Id;

			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
        
		/// <summary>
		/// Transforms class : GeneralReceiptSearchBusinessTransactionInput, from class: GeneralReceiptSearchRequestMessage.
		/// </summary>
		public static GeneralReceiptSearchBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GeneralReceiptSearchRequestMessage dc)
		{
			GeneralReceiptSearchBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new GeneralReceiptSearchBusinessTransactionInput();
				// Routes to the Fill overload for the general receipt search types.
				Fill(btInput, dc);
			}

			return btInput;
		}
        
		/// <summary>
		/// Fills class : GeneralReceiptSearchBusinessTransactionInput, from class: GeneralReceiptSearchRequestMessage.
		/// </summary>
		public static void Fill(GeneralReceiptSearchBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.GeneralReceiptSearchRequestMessage dc)
		{
			// Query parameters go through the overload for their type and replace the input's
			// value unconditionally.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}
        
		/// <summary>
		/// Transforms class : CatalogSupplierDataGetByIdBusinessTransactionInput, from class: CatalogSupplierDataGetByIdRequestMessage.
		/// </summary>
		public static CatalogSupplierDataGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataGetByIdRequestMessage dc)
		{
			CatalogSupplierDataGetByIdBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new CatalogSupplierDataGetByIdBusinessTransactionInput();
				// Routes to the Fill overload for the catalog supplier data types.
				Fill(btInput, dc);
			}

			return btInput;
		}
        
		/// <summary>
		/// Fills class : CatalogSupplierDataGetByIdBusinessTransactionInput, from class: CatalogSupplierDataGetByIdRequestMessage.
		/// </summary>
		public static void Fill(CatalogSupplierDataGetByIdBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataGetByIdRequestMessage dc)
		{
			// Id always overwrites, and the audit flag is copied only when HasValue is true.
			btInput.Id = dc.Id;

			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
        
		/// <summary>
		/// Transforms class : GetSuppliersLotsByCatalogUniqueIdentifierBusinessTransactionInput, from class: GetSuppliersLotsByCatalogUniqueIdentifierRequestMessage.
		/// </summary>
		public static GetSuppliersLotsByCatalogUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersLotsByCatalogUniqueIdentifierRequestMessage dc)
		{
			GetSuppliersLotsByCatalogUniqueIdentifierBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new GetSuppliersLotsByCatalogUniqueIdentifierBusinessTransactionInput();
				// Routes to the Fill overload for the suppliers-lots-by-catalog types.
				Fill(btInput, dc);
			}

			return btInput;
		}
        
		/// <summary>
		/// Fills class : GetSuppliersLotsByCatalogUniqueIdentifierBusinessTransactionInput, from class: GetSuppliersLotsByCatalogUniqueIdentifierRequestMessage.
		/// </summary>
		public static void Fill(GetSuppliersLotsByCatalogUniqueIdentifierBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersLotsByCatalogUniqueIdentifierRequestMessage dc)
		{
			// The buyer catalog identifier is the only value carried over, and it is copied
			// without any check.
			btInput.BuyerCatalogUniqueIdentifier = dc.BuyerCatalogUniqueIdentifier;
		}
        
		/// <summary>
		/// Transforms class : CUDFinancialSettingsExternalIntegrationConnectBusinessTransactionInput, from class: CUDFinancialSettingsExternalIntegrationConnectRequestMessage.
		/// </summary>
		public static CUDFinancialSettingsExternalIntegrationConnectBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.CUDFinancialSettingsExternalIntegrationConnectRequestMessage dc)
		{
			CUDFinancialSettingsExternalIntegrationConnectBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new CUDFinancialSettingsExternalIntegrationConnectBusinessTransactionInput();
				// Routes to the Fill overload for the financial settings integration types.
				Fill(btInput, dc);
			}

			return btInput;
		}
        
		/// <summary>
		/// Fills class : CUDFinancialSettingsExternalIntegrationConnectBusinessTransactionInput, from class: CUDFinancialSettingsExternalIntegrationConnectRequestMessage.
		/// </summary>
		public static void Fill(CUDFinancialSettingsExternalIntegrationConnectBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.CUDFinancialSettingsExternalIntegrationConnectRequestMessage dc)
		{
			// Uses the same create, update and delete handling as the procurement contract connect
			// fill. Here overload resolution routes the nested create and update values to the
			// Transform overloads for the financial settings types, and a null list leaves the
			// matching property untouched.
			if (dc.EntitiesToCreate != null)
			{
				btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			}

			if (dc.EntitiesToUpdate != null)
			{
				// Overload resolution on the type of EntitiesToUpdate picks the conversion for the
				// update list.
				btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			}

			if (dc.EntitiesToDelete != null)
			{
				// Delete ids are passed through the List<long> cast as in the other connect fill:
				// no copy, and an InvalidCastException if Items holds some other type.
				btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? (System.Collections.Generic.List<long>)dc.EntitiesToDelete.Items : null;
			}
		}
        
		/// <summary>
		/// Transforms class : GetNegotiationRequestSummaryDataByUniqueIdentifierBusinessTransactionInput, from class: GetNegotiationRequestSummaryDataByUniqueIdentifierRequestMessage.
		/// </summary>
		public static GetNegotiationRequestSummaryDataByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestSummaryDataByUniqueIdentifierRequestMessage dc)
		{
			GetNegotiationRequestSummaryDataByUniqueIdentifierBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new GetNegotiationRequestSummaryDataByUniqueIdentifierBusinessTransactionInput();
				// Routes to the Fill overload for the negotiation request summary types.
				Fill(btInput, dc);
			}

			return btInput;
		}
        
		/// <summary>
		/// Fills class : GetNegotiationRequestSummaryDataByUniqueIdentifierBusinessTransactionInput, from class: GetNegotiationRequestSummaryDataByUniqueIdentifierRequestMessage.
		/// </summary>
		public static void Fill(GetNegotiationRequestSummaryDataByUniqueIdentifierBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestSummaryDataByUniqueIdentifierRequestMessage dc)
		{
			// UniqueIdentifier is copied on every call, null included.
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
		}
        
		/// <summary>
		/// Transforms class : GetAssignationHistoryItemsByProcurementContractBusinessTransactionInput, from class: GetAssignationHistoryItemsByProcurementContractRequestMessage.
		/// </summary>
		public static GetAssignationHistoryItemsByProcurementContractBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsByProcurementContractRequestMessage dc)
		{
			GetAssignationHistoryItemsByProcurementContractBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new GetAssignationHistoryItemsByProcurementContractBusinessTransactionInput();
				// Routes to the Fill overload for the assignation history types.
				Fill(btInput, dc);
			}

			return btInput;
		}
        
		/// <summary>
		/// Fills class : GetAssignationHistoryItemsByProcurementContractBusinessTransactionInput, from class: GetAssignationHistoryItemsByProcurementContractRequestMessage.
		/// </summary>
		public static void Fill(GetAssignationHistoryItemsByProcurementContractBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsByProcurementContractRequestMessage dc)
		{
			// ContractId is copied on every call, while the paging bounds and the ordering are
			// each copied only when set. For example, a request with StartIdx 0 and EndIdx unset
			// passes 0 as the start and leaves the input's EndIdx at its existing value.
			btInput.ContractId = dc.ContractId;

			if (dc.StartIdx != null)
			{
				btInput.StartIdx = dc.StartIdx;
			}

			// EndIdx is checked through HasValue, so it is a nullable value, and only a set value
			// reaches the input.
			if (dc.EndIdx.HasValue)
			{
				btInput.EndIdx = dc.EndIdx;
			}

			if (dc.OrderParam.HasValue)
			{
				// The nullable OrderParam is passed as it is, so overload resolution picks the
				// Transform that takes that nullable type. Its result is assigned only after
				// HasValue has confirmed a value is present.
				btInput.OrderParam = Transform(dc.OrderParam);
			}
		}
        
		/// <summary>
		/// Transforms class : DocumentGroupDetailSearchBusinessTransactionInput, from class: DocumentGroupDetailSearchRequestMessage.
		/// </summary>
		public static DocumentGroupDetailSearchBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailSearchRequestMessage dc)
		{
			// Starts at null so that a null search message yields a null input, as in every other
			// Transform here.
			DocumentGroupDetailSearchBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new DocumentGroupDetailSearchBusinessTransactionInput();
				// Routes to the Fill overload for the document group detail search types, which
				// overload resolution picks by the types of both arguments.
				Fill(btInput, dc);
			}

			return btInput;
		}
	}
}
