/*
 * Maps request messages from the Tendering service contracts into the business-transaction input
 * objects that the business layer consumes. Each Transform overload returns null for a null
 * message; otherwise it creates an empty input and hands both objects to the Fill overload with
 * the matching parameter types, which copies the fields across. The compiler picks the overload
 * from the static types, so adding a message type means adding both a Transform and a Fill with
 * exactly those types. Fill never checks its message for null and relies on Transform or the
 * caller for that. All methods are static and share no state.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common.Services.Context;
using Fenlalio.CommonLibrary.Common.Validators;
using Fenlalio.CommonLibrary.Services.Contracts.Exceptions;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Translator;
using AlneDex.Entities.BLTemplate;
using AlneDex.Entities.Community;
using AlneDex.Entities.Core;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.PaymentGateway;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.CommonBusiness.Contracts.BLTemplate;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.PaymentGateway.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
	/// <summary>
	/// Implementation of the service adapter for service descriptions, Tendering-level.
	/// </summary>
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
		
		/// <summary>
		/// Copies the three change sets of a create/update/delete request into the input. The
		/// create and update lists are converted by the Transform overloads that match their
		/// element types. The delete list is passed on without conversion. Each set is assigned
		/// only when present, so a request that carries only deletions leaves the create and update
		/// properties of btInput as they were. dc must be non-null because the first check
		/// dereferences it.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAssociatedContractsSimpleExternalIntegrationConnectBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDAssociatedContractsSimpleExternalIntegrationConnectRequestMessage dc) {
			if (dc.EntitiesToCreate != null) {
				btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			}
			if (dc.EntitiesToUpdate != null) {
				btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			}
			if (dc.EntitiesToDelete != null) {
				// The delete set is taken as the Items of the request's collection, with no
				// per-entity mapping, unlike the create and update sets above.
				btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
			}
		}


		/// <summary>
		/// Null in gives null out, so whatever receives this result must cope with a missing input.
		/// Otherwise a fresh input is built and populated by Fill. For example, Transform(null)
		/// yields null, while a message with Id 7 yields a new input whose Id is 7.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AmortizationPlanExternalIntegrationConnectGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AmortizationPlanExternalIntegrationConnectGetByIdRequestMessage dc) {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AmortizationPlanExternalIntegrationConnectGetByIdBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AmortizationPlanExternalIntegrationConnectGetByIdBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
	
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AmortizationPlanExternalIntegrationConnectGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.AmortizationPlanExternalIntegrationConnectGetByIdRequestMessage dc) {
			// The Id is copied without a check, so it always overwrites btInput.Id.
			btInput.Id = dc.Id;
			// The audit flag is copied only when the message sets it. A null therefore leaves the
			// input's own default in place instead of overwriting it.
			if (dc.GetAuditFields != null) {
				btInput.GetAuditFields= dc.GetAuditFields;
			}
		}


		/// <summary>
		/// Follows the same null-in, null-out pattern. The only data carried across is the unique
		/// identifier.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestSummaryDataByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestSummaryDataByUniqueIdentifierRequestMessage dc) {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestSummaryDataByUniqueIdentifierBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestSummaryDataByUniqueIdentifierBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
	
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestSummaryDataByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestSummaryDataByUniqueIdentifierRequestMessage dc) {
			// Copied without a null check, so a null identifier on the message becomes null on the
			// input.
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
		}


		/// <summary>
		/// Builds the lot-object lookup input. It has the same shape as the amortization-plan
		/// mapping: an Id plus an optional audit flag.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectLotObjectGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotObjectGetByIdRequestMessage dc) {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectLotObjectGetByIdBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectLotObjectGetByIdBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
	
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectLotObjectGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotObjectGetByIdRequestMessage dc) {
			btInput.Id = dc.Id;
			// Guarded for the same reason as the other audit flags: only an explicit value
			// replaces the input's default.
			if (dc.GetAuditFields != null) {
				btInput.GetAuditFields= dc.GetAuditFields;
			}
		}


		/// <summary>
		/// Returns null for a null message. Otherwise it delegates the single-field copy to Fill.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProceduresBasePriceByBuyerDossierIdsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProceduresBasePriceByBuyerDossierIdsRequestMessage dc) {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProceduresBasePriceByBuyerDossierIdsBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProceduresBasePriceByBuyerDossierIdsBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
	
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProceduresBasePriceByBuyerDossierIdsBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetProceduresBasePriceByBuyerDossierIdsRequestMessage dc) {
			// The buyer dossier ids are assigned as they are, with no null check and no per-item
			// conversion.
			btInput.BuyerDossiersId = dc.BuyerDossiersId;
		}


		/// <summary>
		/// Lookup by unique identifier for comparative analyses. It returns null when the message
		/// is null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisGetByUniqueIdentifierRequestMessage dc) {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisGetByUniqueIdentifierBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisGetByUniqueIdentifierBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
	
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisGetByUniqueIdentifierRequestMessage dc) {
			// Unlike the generic unique-identifier lookup, this copy has no null guard, so a null
			// identifier is written through.
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			if (dc.GetAuditFields != null) {
				btInput.GetAuditFields= dc.GetAuditFields;
			}
		}


		/// <summary>
		/// Budget-based comparative-analysis query. It carries only query parameters.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeAnalysisByBudgetUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierRequestMessage dc) {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeAnalysisByBudgetUniqueIdentifierBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeAnalysisByBudgetUniqueIdentifierBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
	
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeAnalysisByBudgetUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierRequestMessage dc) {
			// The nested parameters go through the Transform overload selected by their static
			// type. That call runs even when they are null, so null handling depends on that
			// overload.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}


		/// <summary>
		/// Generic lookup by unique identifier. It returns null for a null message.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetByUniqueIdentifierRequestMessage dc) {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetByUniqueIdentifierBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetByUniqueIdentifierBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
	
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetByUniqueIdentifierRequestMessage dc) {
			// This identifier is guarded, unlike the one at the comparative-analysis mapping. On a
			// fresh input from Transform the outcome is the same. The difference shows only when
			// Fill is called directly on an input that already holds an identifier: there a null
			// on the message will not erase it.
			if (dc.UniqueIdentifier != null) {
				btInput.UniqueIdentifier = dc.UniqueIdentifier;
			}
			if (dc.GetAuditFields != null) {
				btInput.GetAuditFields= dc.GetAuditFields;
			}
		}


		/// <summary>
		/// Search request mapping. The input receives only the converted query parameters.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierEvaluationQuestSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchRequestMessage dc) {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierEvaluationQuestSearchBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierEvaluationQuestSearchBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
	
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierEvaluationQuestSearchBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchRequestMessage dc) {
			// As with the budget query, the nested Transform is called without a null check here.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}


		/// <summary>
		/// Maps the amendment document-model request. Null in gives null out.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAmendmentPublicContractDocumentsDocumentModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentPublicContractDocumentsDocumentModelRequestMessage dc) {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAmendmentPublicContractDocumentsDocumentModelBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAmendmentPublicContractDocumentsDocumentModelBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
	
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAmendmentPublicContractDocumentsDocumentModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentPublicContractDocumentsDocumentModelRequestMessage dc) {
			// Copied unconditionally, so an absent amendment identifier becomes null on the input.
			btInput.AmendmentUniqueIdentifier = dc.AmendmentUniqueIdentifier;
		}


		/// <summary>
		/// Screen-configuration lookup for a procedure request. It returns null for a null message.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetScreenConfigurationNameBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetScreenConfigurationNameRequestMessage dc) {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetScreenConfigurationNameBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetScreenConfigurationNameBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
	
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetScreenConfigurationNameBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetScreenConfigurationNameRequestMessage dc) {
			// Each of the two values is guarded independently, so a message may supply either one
			// alone. A value that is not supplied keeps the input's default.
			if (dc.ProcedureRequestUniqueIdentifier != null) {
				btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
			}
			if (dc.PPI != null) {
				btInput.PPI = dc.PPI;
			}
		}


		/// <summary>
		/// Inbox lookup by Id. It follows the same pattern as the other get-by-id mappings.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureInboxGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxGetByIdRequestMessage dc) {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureInboxGetByIdBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureInboxGetByIdBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
	
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureInboxGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxGetByIdRequestMessage dc) {
			// The Id is always copied. Only the audit flag that follows is optional.
			btInput.Id = dc.Id;
			if (dc.GetAuditFields != null) {
				btInput.GetAuditFields= dc.GetAuditFields;
			}
		}


		/// <summary>
		/// Lookup of procedure requests by buyer dossier. The Fill below also carries the user and
		/// company codes from the message.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsByBuyerDossierUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsByBuyerDossierUniqueIdentifierRequestMessage dc) {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsByBuyerDossierUniqueIdentifierBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsByBuyerDossierUniqueIdentifierBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
	
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsByBuyerDossierUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsByBuyerDossierUniqueIdentifierRequestMessage dc) {
			// These three values are copied without null checks, taken from the message itself
			// rather than from any calling context. Only the audit flag is guarded.
			btInput.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
			btInput.UserCode = dc.UserCode;
			btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
			if (dc.GetAuditFields != null) {
				btInput.GetAuditFields= dc.GetAuditFields;
			}
		}


		/// <summary>
		/// Create/update/delete request for lot lines. Null in gives null out.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetAwardConnectLotLineObjectBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDGetAwardConnectLotLineObjectRequestMessage dc) {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetAwardConnectLotLineObjectBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetAwardConnectLotLineObjectBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
	
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetAwardConnectLotLineObjectBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDGetAwardConnectLotLineObjectRequestMessage dc) {
			// The change sets are handled as in the first Fill: create and update are converted by
			// their matching Transform overloads, and delete passes its Items through. Each is
			// assigned only when present.
			if (dc.EntitiesToCreate != null) {
				btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			}
			if (dc.EntitiesToUpdate != null) {
				btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			}
			if (dc.EntitiesToDelete != null) {
				btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
			}
		}


		/// <summary>
		/// Amendment-request lookup by unique identifier. It returns null for a null message.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetByUniqueIdentifierRequestMessage dc) {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetByUniqueIdentifierBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetByUniqueIdentifierBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
	
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetByUniqueIdentifierRequestMessage dc) {
			// The identifier is copied unconditionally and the audit flag only when set, which
			// mirrors the comparative-analysis lookup.
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			if (dc.GetAuditFields != null) {
				btInput.GetAuditFields= dc.GetAuditFields;
			}
		}


		/// <summary>
		/// Create/update/delete request for user-task reassignments. It returns null for a null
		/// message.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskReassignmentBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDUserTaskReassignmentRequestMessage dc) {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskReassignmentBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskReassignmentBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
	
		public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskReassignmentBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDUserTaskReassignmentRequestMessage dc) {
			// Same three-way mapping as the other change-set requests. Missing sets leave the
			// corresponding input properties untouched.
			if (dc.EntitiesToCreate != null) {
				btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			}
			if (dc.EntitiesToUpdate != null) {
				btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			}
			if (dc.EntitiesToDelete != null) {
				btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
			}
		}


		/// <summary>
		/// Procedure-request lookup by Id. It delegates to the Fill overload for this input type
		/// only when the message is non-null, so a null message yields a null input rather than an
		/// exception.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetByIdRequestMessage dc) {
			AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetByIdBusinessTransactionInput result = null;
			if (dc != null) {
				result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetByIdBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
	}
}
