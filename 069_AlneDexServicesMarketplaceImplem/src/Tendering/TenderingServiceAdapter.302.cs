/*
 * Converts incoming tendering request messages into business-transaction input objects. Each
 * Transform overload returns null for a null message; otherwise it creates a new input and passes
 * it to the Fill overload chosen by the argument types, which copies the message's fields across.
 * Fill methods assume a non-null message. Some fields are copied as they are, while optional ones
 * are copied only when non-null, so an absent value leaves the input's own default in place.
 * Nested values such as query parameters, order parameters, documents and entity lists are
 * converted by further Transform overloads, again chosen by argument type.
 */
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

		/// <summary>
		/// Copies the user task id on every call, but converts the document list only when the
		/// message carries one. The result of DocumentsServiceAdapter.Transform is cast to
		/// CustomList&lt;Document&gt;, so a returned object of any other runtime type throws
		/// InvalidCastException, while a null result stays null.
		/// </summary>
		public static void Fill(AddUserTaskDetailAttachmentsBusinessTransactionInput btInput, AddUserTaskDetailAttachmentsRequestMessage dc)
		{
			btInput.UserTaskId = dc.UserTaskId;
			// When DocumentsToAttach is null, the input's document list keeps whatever value it
			// already held instead of being overwritten with null.
			if (dc.DocumentsToAttach != null)
			{
				btInput.DocumentsToAttach = (CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document>)Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.DocumentsToAttach);
			}
		}
		/// <summary>
		/// Shared shape of every Transform here: Transform(null) returns null without reaching
		/// Fill, so callers must handle a null input object. A non-null message always yields a
		/// freshly constructed input.
		/// </summary>
		public static PlannedNAAcquisitionsTotalRowsBusinessTransactionInput Transform(PlannedNAAcquisitionsTotalRowsRequestMessage dc)
		{
			PlannedNAAcquisitionsTotalRowsBusinessTransactionInput result = null;
			if(dc != null)
			{
				result = new PlannedNAAcquisitionsTotalRowsBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		public static void Fill(PlannedNAAcquisitionsTotalRowsBusinessTransactionInput btInput, PlannedNAAcquisitionsTotalRowsRequestMessage dc)
		{
			// Unlike the guarded fields elsewhere, QueryParameters is passed on without a null
			// check, so a missing value is handled by whichever Transform overload its type
			// selects.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}
		public static CUDBuyerDossierBusinessTransactionInput Transform(CUDBuyerDossierRequestMessage dc)
		{
			CUDBuyerDossierBusinessTransactionInput result = null;
			if(dc != null)
			{
				result = new CUDBuyerDossierBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// The create, update and delete lists are handled independently. A message carrying only
		/// EntitiesToUpdate sets that one property and leaves the other two untouched.
		/// </summary>
		public static void Fill(CUDBuyerDossierBusinessTransactionInput btInput, CUDBuyerDossierRequestMessage dc)
		{
			if (dc.EntitiesToCreate != null)
			{
				// Entities to create and update are converted by a Transform overload and cast to
				// CustomList<BuyerDossier>. The cast throws if that overload returns a different
				// collection type.
				btInput.EntitiesToCreate = (CustomList<BuyerDossier>)Transform(dc.EntitiesToCreate);
			}
			if (dc.EntitiesToUpdate != null)
			{
				btInput.EntitiesToUpdate = (CustomList<BuyerDossier>)Transform(dc.EntitiesToUpdate);
			}
			if(dc.EntitiesToDelete != null)
			{
				// Entities to delete are not converted. The input receives the Items property of
				// the delete list as it stands.
				btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
			}
		}
		public static BuyerRelatedDossierSearchBusinessTransactionInput Transform(BuyerRelatedDossierSearchRequestMessage dc)
		{
			BuyerRelatedDossierSearchBusinessTransactionInput result = null;
			if(dc != null)
			{
				result = new BuyerRelatedDossierSearchBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		public static void Fill(BuyerRelatedDossierSearchBusinessTransactionInput btInput, BuyerRelatedDossierSearchRequestMessage dc)
		{
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}
		public static GetAmendmentContractDocumentsDocumentModelBusinessTransactionInput Transform(GetAmendmentContractDocumentsDocumentModelRequestMessage dc)
		{
			GetAmendmentContractDocumentsDocumentModelBusinessTransactionInput result = null;
			if(dc != null)
			{
				result = new GetAmendmentContractDocumentsDocumentModelBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// The amendment identifier is the only value carried across, and it is copied without a
		/// null check.
		/// </summary>
		public static void Fill(GetAmendmentContractDocumentsDocumentModelBusinessTransactionInput btInput, GetAmendmentContractDocumentsDocumentModelRequestMessage dc)
		{
			btInput.AmendmentUniqueIdentifier = dc.AmendmentUniqueIdentifier;
		}
		public static GetNegotiationRequestsByPPIBusinessTransactionInput Transform(GetNegotiationRequestsByPPIRequestMessage dc)
		{
			GetNegotiationRequestsByPPIBusinessTransactionInput result = null;
			if(dc != null)
			{
				result = new GetNegotiationRequestsByPPIBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// RequestUniqueIdentifier is copied unconditionally, while PPI, the start and end indexes
		/// and the ordering parameter are copied only when present.
		/// </summary>
		public static void Fill(GetNegotiationRequestsByPPIBusinessTransactionInput btInput, GetNegotiationRequestsByPPIRequestMessage dc)
		{
			if (dc.PPI != null)
			{
				btInput.PPI = dc.PPI;
			}
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			// StartIdx and EndIdx are checked separately. A message giving only StartIdx sets that
			// bound and leaves EndIdx at the input's default.
			if(dc.StartIdx != null)
			{
				btInput.StartIdx = dc.StartIdx ;
			}
			if (dc.EndIdx != null)
			{
				btInput.EndIdx = dc.EndIdx ;
			}
			if (dc.OrderParam != null)
			{
				// The order parameter goes through its own Transform overload only when non-null,
				// so that overload never receives null from this path.
				btInput.OrderParam = Transform(dc.OrderParam);
			}
		}
		public static GetEvaluationConfigModelByRequestIdBusinessTransactionInput Transform(GetEvaluationConfigModelByRequestIdRequestMessage dc)
		{
			GetEvaluationConfigModelByRequestIdBusinessTransactionInput result = null;
			if(dc != null)
			{
				result = new GetEvaluationConfigModelByRequestIdBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		public static void Fill(GetEvaluationConfigModelByRequestIdBusinessTransactionInput btInput, GetEvaluationConfigModelByRequestIdRequestMessage dc)
		{
			// RequestId is copied as is, whatever its value.
			btInput.RequestId = dc.RequestId;
		}
		public static GetInboxEnvelopeNonCompliancesByEnvelopeIdBusinessTransactionInput Transform(GetInboxEnvelopeNonCompliancesByEnvelopeIdRequestMessage dc)
		{
			GetInboxEnvelopeNonCompliancesByEnvelopeIdBusinessTransactionInput result = null;
			if(dc != null)
			{
				result = new GetInboxEnvelopeNonCompliancesByEnvelopeIdBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// EnvelopeId is copied unconditionally. GetAuditFields is copied only when set, so a
		/// message with GetAuditFields null keeps the input's initial value rather than writing
		/// null over it.
		/// </summary>
		public static void Fill(GetInboxEnvelopeNonCompliancesByEnvelopeIdBusinessTransactionInput btInput, GetInboxEnvelopeNonCompliancesByEnvelopeIdRequestMessage dc)
		{
			btInput.EnvelopeId = dc.EnvelopeId;
			if(dc.GetAuditFields != null)
			{
				btInput.GetAuditFields = dc.GetAuditFields ;
			}
		}
		public static GetAwardSupplierReportsBusinessTransactionInput Transform(GetAwardSupplierReportsRequestMessage dc)
		{
			GetAwardSupplierReportsBusinessTransactionInput result = null;
			if(dc != null)
			{
				result = new GetAwardSupplierReportsBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		public static void Fill(GetAwardSupplierReportsBusinessTransactionInput btInput, GetAwardSupplierReportsRequestMessage dc)
		{
			// Same pass-through of query parameters as the other search-style inputs, with no null
			// check before the nested Transform.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}
		public static GetDossierLanguageModelListByBuyerDossierIdBusinessTransactionInput Transform(GetDossierLanguageModelListByBuyerDossierIdRequestMessage dc)
		{
			GetDossierLanguageModelListByBuyerDossierIdBusinessTransactionInput result = null;
			if(dc != null)
			{
				result = new GetDossierLanguageModelListByBuyerDossierIdBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		public static void Fill(GetDossierLanguageModelListByBuyerDossierIdBusinessTransactionInput btInput, GetDossierLanguageModelListByBuyerDossierIdRequestMessage dc)
		{
			btInput.BuyerDossierId = dc.BuyerDossierId;
		}
		public static GetProcedureRequestByPPIAndUniqueNameBusinessTransactionInput Transform(GetProcedureRequestByPPIAndUniqueNameRequestMessage dc)
		{
			GetProcedureRequestByPPIAndUniqueNameBusinessTransactionInput result = null;
			if(dc != null)
			{
				result = new GetProcedureRequestByPPIAndUniqueNameBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// PPI and UniqueName are both copied even when null. Only GetAuditFields is guarded.
		/// </summary>
		public static void Fill(GetProcedureRequestByPPIAndUniqueNameBusinessTransactionInput btInput, GetProcedureRequestByPPIAndUniqueNameRequestMessage dc)
		{
			btInput.PPI = dc.PPI;
			btInput.UniqueName = dc.UniqueName;
			if(dc.GetAuditFields != null)
			{
				btInput.GetAuditFields = dc.GetAuditFields ;
			}
		}
		public static GetProcedureRequestConnectBusinessTransactionInput Transform(GetProcedureRequestConnectRequestMessage dc)
		{
			GetProcedureRequestConnectBusinessTransactionInput result = null;
			if(dc != null)
			{
				result = new GetProcedureRequestConnectBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// ProcedureId is the only field. When it is null, the input leaves this Fill with nothing
		/// taken from the message.
		/// </summary>
		public static void Fill(GetProcedureRequestConnectBusinessTransactionInput btInput, GetProcedureRequestConnectRequestMessage dc)
		{
			if (dc.ProcedureId != null)
			{
				btInput.ProcedureId = dc.ProcedureId;
			}
		}
		public static CUDReplyEnvelopeBusinessTransactionInput Transform(CUDReplyEnvelopeRequestMessage dc)
		{
			CUDReplyEnvelopeBusinessTransactionInput result = null;
			if(dc != null)
			{
				result = new CUDReplyEnvelopeBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// Same three-list handling as the buyer dossier case, with created and updated entities
		/// cast to CustomList&lt;ReplyEnvelope&gt;. A null list on the message leaves the matching
		/// input property unchanged.
		/// </summary>
		public static void Fill(CUDReplyEnvelopeBusinessTransactionInput btInput, CUDReplyEnvelopeRequestMessage dc)
		{
			if (dc.EntitiesToCreate != null)
			{
				btInput.EntitiesToCreate = (CustomList<ReplyEnvelope>)Transform(dc.EntitiesToCreate);
			}
			if (dc.EntitiesToUpdate != null)
			{
				btInput.EntitiesToUpdate = (CustomList<ReplyEnvelope>)Transform(dc.EntitiesToUpdate);
			}
			if(dc.EntitiesToDelete != null)
			{
				// The delete list passes through as its Items property, with no entity conversion.
				btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
			}
		}
		public static ComparativeAnalysisItemGetLinesSelectionItemsBusinessTransactionInput Transform(ComparativeAnalysisItemGetLinesSelectionItemsRequestMessage dc)
		{
			ComparativeAnalysisItemGetLinesSelectionItemsBusinessTransactionInput result = null;
			if(dc != null)
			{
				result = new ComparativeAnalysisItemGetLinesSelectionItemsBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// ComparativeAnalysisId and SupplierCode are copied unconditionally. SourceIdentifier and
		/// GetAuditFields are copied only when non-null.
		/// </summary>
		public static void Fill(ComparativeAnalysisItemGetLinesSelectionItemsBusinessTransactionInput btInput, ComparativeAnalysisItemGetLinesSelectionItemsRequestMessage dc)
		{
			btInput.ComparativeAnalysisId = dc.ComparativeAnalysisId;
			btInput.SupplierCode = dc.SupplierCode;
			if (dc.SourceIdentifier != null)
			{
				btInput.SourceIdentifier = dc.SourceIdentifier;
			}
			if(dc.GetAuditFields != null)
			{
				btInput.GetAuditFields = dc.GetAuditFields ;
			}
		}
		public static GetOpenedOpeningPhasesByPPIBusinessTransactionInput Transform(GetOpenedOpeningPhasesByPPIRequestMessage dc)
		{
			GetOpenedOpeningPhasesByPPIBusinessTransactionInput result = null;
			if(dc != null)
			{
				result = new GetOpenedOpeningPhasesByPPIBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		public static void Fill(GetOpenedOpeningPhasesByPPIBusinessTransactionInput btInput, GetOpenedOpeningPhasesByPPIRequestMessage dc)
		{
			// PPI is copied as given, and the audit-fields flag follows the same null guard used
			// by the other lookup inputs.
			btInput.PPI = dc.PPI;
			if(dc.GetAuditFields != null)
			{
				btInput.GetAuditFields = dc.GetAuditFields ;
			}
		}
		public static GetContractNoticesGetAllContractNoticesByCompanyBusinessTransactionInput Transform(GetContractNoticesGetAllContractNoticesByCompanyRequestMessage dc)
		{
			GetContractNoticesGetAllContractNoticesByCompanyBusinessTransactionInput result = null;
			if(dc != null)
			{
				result = new GetContractNoticesGetAllContractNoticesByCompanyBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// CompanyCode is always copied, while the text filter and the two publish-date bounds are
		/// optional. For example, a message with only PublishDateFromStartInterval set leaves
		/// PublishDateFromEndInterval at the input's default, so the interval's upper bound comes
		/// from the input type, not the message.
		/// </summary>
		public static void Fill(GetContractNoticesGetAllContractNoticesByCompanyBusinessTransactionInput btInput, GetContractNoticesGetAllContractNoticesByCompanyRequestMessage dc)
		{
			btInput.CompanyCode = dc.CompanyCode;
			if (dc.InputText != null)
			{
				btInput.InputText = dc.InputText;
			}
			if (dc.PublishDateFromStartInterval != null)
			{
				btInput.PublishDateFromStartInterval = dc.PublishDateFromStartInterval ;
			}
			if (dc.PublishDateFromEndInterval != null)
			{
				btInput.PublishDateFromEndInterval = dc.PublishDateFromEndInterval ;
			}
		}
		/// <summary>
		/// Follows the same null-in, null-out pattern. The Fill overload that copies the fields is
		/// selected by the ProcedureRequestInCloningStateRequestMessage argument type.
		/// </summary>
		public static ProcedureRequestInCloningStateBusinessTransactionInput Transform(ProcedureRequestInCloningStateRequestMessage dc)
		{
			ProcedureRequestInCloningStateBusinessTransactionInput result = null;
			if(dc != null)
			{
				result = new ProcedureRequestInCloningStateBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
    }
}
