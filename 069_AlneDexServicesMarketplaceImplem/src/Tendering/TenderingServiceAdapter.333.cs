/*
 * Maps service contract messages to and from business-transaction input and output objects for a
 * set of tendering operations, as static overloads on one partial adapter class. Requests go from
 * contract to entity: a Transform overload null-checks the request, creates an empty
 * business-transaction input and passes both to the matching Fill, which copies the fields.
 * Responses go the other way: Transform creates the contract response message, and Fill copies the
 * result fields, usually handing each nested value to another Transform overload that the compiler
 * picks from the value's static type. The methods keep no state, so calls are independent, and the
 * only required order is that Transform creates the target before Fill writes into it.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Fault.FaultMessage;
using AlneDex.Entities.Marketplace.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		#region GetReplyAnalysisModelListByRequestUniqueIdentifier

		/// <summary>
		/// Copies the two request fields onto a business-transaction input the caller has already
		/// created. Neither argument is null-checked here, so both must be non-null. Any other
		/// properties of btInput keep the values they already had.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisModelListByRequestUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisModelListByRequestUniqueIdentifierRequestMessage dc)
		{
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			btInput.PPI = dc.PPI;
		}
		#endregion

		#region ResponsibleForPaymentAuthorizationGetByUniqueIdentifier

		/// <summary>
		/// Builds the entity-side input for this lookup from a contract request. A null request
		/// gives null, not an empty input, so callers must handle a null result. A non-null request
		/// gets a fresh input that the Fill overload below fills in.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ResponsibleForPaymentAuthorizationGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ResponsibleForPaymentAuthorizationGetByUniqueIdentifierBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ResponsibleForPaymentAuthorizationGetByUniqueIdentifierBusinessTransactionInput();
				// Overload resolution uses the declared types: result is the business-transaction
				// input and dc is the request message, so this binds to the request-direction Fill
				// (target first, source second) and not to a response Fill.
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// Copies the identifier every time but treats GetAuditFields as optional: it is a nullable
		/// value on the contract side and is forwarded only when it has a value.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ResponsibleForPaymentAuthorizationGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessage dc)
		{
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			// When the request leaves GetAuditFields null, btInput keeps the value it was
			// constructed with instead of being overwritten with null, so any default the input
			// type sets survives. For example, a request with true copies true, while a request
			// with null leaves the input untouched.
			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		#endregion

		#region GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetail

		/// <summary>
		/// Response direction: turns the business-transaction output into the contract response
		/// message. A null output gives a null message, not an empty one, just as the request
		/// Transform does for a null request.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Assumes both arguments are non-null, which Transform above guarantees. A direct call
		/// with a null btOutput fails on its first property read.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailBusinessTransactionOuput btOutput)
		{
			// Because of this guard, a null query result leaves dc.QueryResult at whatever the new
			// response message starts with, and the nested Transform only ever receives a non-null
			// value on this path. That nested overload is chosen from the declared type of
			// QueryResult.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		#endregion

		#region GetAssignationHistoryItemsBySalesContract

		/// <summary>
		/// Uses the same null-in, null-out wrapper as the other response Transforms. Fill binds
		/// through the compile-time types of result and btOutput, so changing either message type
		/// changes which overload is called.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsBySalesContractResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAssignationHistoryItemsBySalesContractBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsBySalesContractResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsBySalesContractResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Forwards only QueryResult, with the same null guard as the inbox-envelope mapping above.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsBySalesContractResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAssignationHistoryItemsBySalesContractBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		#endregion

		#region GetBuyerDossierModelByUniqueIdentifier

		/// <summary>
		/// Wraps the buyer-dossier lookup output in its contract response and returns null for a
		/// null output.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierModelByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossierModelByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierModelByUniqueIdentifierResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierModelByUniqueIdentifierResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Copies the dossier query result only when it is present. Otherwise the response's
		/// QueryResult keeps its constructed value.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierModelByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossierModelByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		#endregion

		#region GetRequestContractDocumentsDocumentModel

		/// <summary>
		/// Converts the contract-documents output into the response message. A null output gives a
		/// null message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsDocumentModelResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestContractDocumentsDocumentModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsDocumentModelResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsDocumentModelResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// QueryResult is the only value carried across, and a null one is never passed to the
		/// nested Transform.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsDocumentModelResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestContractDocumentsDocumentModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		#endregion

		#region RequestMatchCompanyInterests

		/// <summary>
		/// For a non-null output, this still creates and returns a response even though its Fill
		/// copies nothing, so callers get an empty message rather than null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestMatchCompanyInterestsResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestMatchCompanyInterestsBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.RequestMatchCompanyInterestsResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.RequestMatchCompanyInterestsResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Maps no fields and does not read btOutput, so the response holds only what its
		/// constructor sets, whatever the output contains.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.RequestMatchCompanyInterestsResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestMatchCompanyInterestsBusinessTransactionOuput btOutput)
		{
		}
		#endregion

		#region WarrantyPurposeGetByUniqueIdentifier

		/// <summary>
		/// Converts the warranty-purpose lookup output into its contract response, returning null
		/// for a null output.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyPurposeGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeGetByUniqueIdentifierResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeGetByUniqueIdentifierResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// A missing query result leaves dc.QueryResult at its initial value instead of going
		/// through the nested Transform.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeGetByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyPurposeGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		#endregion

		#region CUDComparativeAnalysis

		/// <summary>
		/// Unlike the query mappings, this response carries two entity collections, CreatedEntities
		/// and UpdatedEntities, rather than a QueryResult.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDComparativeAnalysisResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDComparativeAnalysisBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.CUDComparativeAnalysisResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDComparativeAnalysisResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// The two collections are guarded separately. An output with only UpdatedEntities set
		/// produces a response whose CreatedEntities keeps its initial value and whose
		/// UpdatedEntities is transformed.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDComparativeAnalysisResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDComparativeAnalysisBusinessTransactionOuput btOutput)
		{
			if (btOutput.CreatedEntities != null)
			{
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			if (btOutput.UpdatedEntities != null)
			{
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
		}
		#endregion

		#region OrderSearch

		/// <summary>
		/// Builds the order-search response from the search output. Callers must expect null when
		/// the output is null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.OrderSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderSearchBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.OrderSearchResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.OrderSearchResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Copies the search result set through its own Transform overload, and only when it is
		/// non-null.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.OrderSearchResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderSearchBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		#endregion

		#region GetLastContractModificationByContractUniqueIdentifier

		/// <summary>
		/// Wraps the latest-contract-modification output in its response message, with the usual
		/// null short-circuit.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetLastContractModificationByContractUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLastContractModificationByContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetLastContractModificationByContractUniqueIdentifierResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetLastContractModificationByContractUniqueIdentifierResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// When there is no query result, the response keeps its constructed QueryResult and the
		/// nested overload is not called.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetLastContractModificationByContractUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLastContractModificationByContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		#endregion

		#region CUDNegotiationReply

		/// <summary>
		/// Converts the negotiation-reply output into its response. This response has the same
		/// two-collection shape as the comparative-analysis mapping.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDNegotiationReplyResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDNegotiationReplyBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.CUDNegotiationReplyResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDNegotiationReplyResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Created and updated entities are copied separately, each only when non-null, so either
		/// one may be absent from the response.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDNegotiationReplyResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDNegotiationReplyBusinessTransactionOuput btOutput)
		{
			if (btOutput.CreatedEntities != null)
			{
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			if (btOutput.UpdatedEntities != null)
			{
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
		}
		#endregion

		#region ProcurementContractInEditMode

		/// <summary>
		/// Builds the response for the contract-in-edit-mode operation from its output, returning
		/// null for a null output.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractInEditModeResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractInEditModeBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractInEditModeResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractInEditModeResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Carries the query result over only when it is set.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractInEditModeResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractInEditModeBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		#endregion

		#region PersistInboxEnvelopeNonCompliance

		/// <summary>
		/// Converts the non-compliance persistence output into its response message. A null output
		/// gives a null message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.PersistInboxEnvelopeNonComplianceResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistInboxEnvelopeNonComplianceBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.PersistInboxEnvelopeNonComplianceResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.PersistInboxEnvelopeNonComplianceResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Unlike most mappings here, this Fill has no null guard on its nested value.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.PersistInboxEnvelopeNonComplianceResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistInboxEnvelopeNonComplianceBusinessTransactionOuput btOutput)
		{
			// InboxEnvelopeNonCompliance goes straight to the nested Transform even when it is
			// null, so dc gets whatever that overload returns for a null argument instead of
			// keeping its initial value.
			dc.InboxEnvelopeNonCompliance = Transform(btOutput.InboxEnvelopeNonCompliance);
		}
		#endregion

		#region GetNegotiationReplyByUniqueIdentifier

		/// <summary>
		/// Wraps the negotiation-reply lookup output in its response, returning null when there is
		/// no output.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationReplyByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationReplyByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationReplyByUniqueIdentifierResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationReplyByUniqueIdentifierResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Copies the reply query result through the matching overload, and only when it is
		/// present.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationReplyByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationReplyByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		#endregion

		#region GetProcurementContractReplyReference

		/// <summary>
		/// Builds the reply-reference response from its output, with the same null handling as the
		/// other response Transforms.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractReplyReferenceResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractReplyReferenceBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractReplyReferenceResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractReplyReferenceResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// A null query result is skipped rather than transformed.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractReplyReferenceResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractReplyReferenceBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		#endregion

		#region GetByReplyAnalysisAndLot

		/// <summary>
		/// Converts the reply-analysis-and-lot lookup output into its response message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetByReplyAnalysisAndLotResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetByReplyAnalysisAndLotBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetByReplyAnalysisAndLotResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetByReplyAnalysisAndLotResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Forwards QueryResult only when it is non-null. The overload used is chosen from the
		/// result's declared type.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetByReplyAnalysisAndLotResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetByReplyAnalysisAndLotBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		#endregion

		#region GetComparativeEvaluationsSelectedToAwardByEvaluationSheet

		/// <summary>
		/// Wraps the output listing evaluations selected to award in its response, returning null
		/// for a null output.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Copies the query result across when present. Otherwise the response's QueryResult keeps
		/// its constructed value.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		#endregion

		#region BuyerDossierLastModifiedObjects

		/// <summary>
		/// Builds the last-modified-objects response for a buyer dossier from its output.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierLastModifiedObjectsResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierLastModifiedObjectsBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierLastModifiedObjectsResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierLastModifiedObjectsResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Only a non-null query result is passed to the nested Transform.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierLastModifiedObjectsResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierLastModifiedObjectsBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		#endregion

		#region AddUserTaskAttachments

		/// <summary>
		/// Converts the attachment-adding output into its response. A null output gives null, so
		/// Fill below never sees a null btOutput from this path.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.AddUserTaskAttachmentsResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AddUserTaskAttachmentsBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.AddUserTaskAttachmentsResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.AddUserTaskAttachmentsResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Maps two fields through two different adapters: the user task through an overload of
		/// this class, and the attachments through DocumentsServiceAdapter in the common library's
		/// documents implementation.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.AddUserTaskAttachmentsResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AddUserTaskAttachmentsBusinessTransactionOuput btOutput)
		{
			// Neither field is null-guarded. Each value goes to its Transform as it is, so a
			// missing user task or attachment list reaches those overloads, and their return
			// values decide what dc holds.
			dc.UserTask = Transform(btOutput.UserTask);
			// The call is fully qualified because it targets a different adapter class. Its
			// overload is chosen there from the declared type of UserTaskAttachments.
			dc.UserTaskAttachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.UserTaskAttachments);
		}
		#endregion

		#region GetProcedureQuestionItemList

		/// <summary>
		/// Builds the question-item list response from its output, returning null for a null
		/// output.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureQuestionItemListResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureQuestionItemListBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureQuestionItemListResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureQuestionItemListResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Copies the questionnaire list without a null check.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureQuestionItemListResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureQuestionItemListBusinessTransactionOuput btOutput)
		{
			// A null QuestionnaireList is still passed to the nested Transform, so the response
			// gets whatever that overload returns for null rather than its initial value.
			dc.QuestionnaireList = Transform(btOutput.QuestionnaireList);
		}
		#endregion

		#region WarrantyModificationGetByUniqueIdentifier

		/// <summary>
		/// Builds the warranty-modification response for a non-null output. The Fill call binds to
		/// the overload whose parameters are exactly this response and output type pair.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyModificationGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationGetByUniqueIdentifierResponseMessage result = null;
			if (btOutput != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationGetByUniqueIdentifierResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
		#endregion
    }
}
