/*
 * Converts incoming tendering request messages into the business-transaction input objects
 * consumed further down the service layer. Each Transform overload returns null for a null message
 * and otherwise builds a fresh input and hands it to the Fill overload matching both argument
 * types. Fill copies fields across. Some fields are copied unconditionally; others are copied only
 * when the message carries a non-null value, so the input's own default survives otherwise. Nested
 * objects go through further Transform overloads, resolved by the compile-time type of the
 * property passed in.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Resources;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Fills an existing input from a ComparativeEvaluationGetAll message, so dc and btInput
		/// must both be non-null. The user and company codes are copied even when null, which
		/// clears whatever btInput held.
		/// </summary>
		public static void Fill(ComparativeEvaluationGetAllBusinessTransactionInput btInput, ComparativeEvaluationGetAllRequestMessage dc)
		{
			btInput.UserCode = dc.UserCode;
			btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
			// Copied only when present: a message with GetAuditFields null leaves
			// btInput.GetAuditFields at its constructed default instead of overwriting it with
			// null.
			if (dc.GetAuditFields != null)
				btInput.GetAuditFields = dc.GetAuditFields;
		}

		#region Transform method for message GetBusinessItemLinesByExecutionPlanStateBusinessTransactionInput
		/// <summary>
		/// Same shape as every Transform here: a null message yields a null input without calling
		/// Fill, and a non-null message yields a new input populated by the Fill overload for these
		/// two types.
		/// </summary>
		public static GetBusinessItemLinesByExecutionPlanStateBusinessTransactionInput Transform(GetBusinessItemLinesByExecutionPlanStateRequestMessage dc)
		{
			// Starting from null is what gives the null-in, null-out result when dc is null.
			GetBusinessItemLinesByExecutionPlanStateBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new GetBusinessItemLinesByExecutionPlanStateBusinessTransactionInput();
				// Fill dereferences dc without checking it, so it must only be reached after the
				// null guard above.
				Fill(btInput, dc);
			}

			return btInput;
		}
		
		#endregion // Transform for GetBusinessItemLinesByExecutionPlanStateBusinessTransactionInput

		#region Transform method for message PersistAwardQualificationItemNoteBusinessTransactionInput
		/// <summary>
		/// Null message gives a null result; otherwise the note entity and user code are carried
		/// over by the Fill below.
		/// </summary>
		public static PersistAwardQualificationItemNoteBusinessTransactionInput Transform(PersistAwardQualificationItemNoteRequestMessage dc)
		{
			PersistAwardQualificationItemNoteBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new PersistAwardQualificationItemNoteBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
		
		/// <summary>
		/// The nested note is converted before the user code is considered, and both read from dc,
		/// so dc must not be null here.
		/// </summary>
		public static void Fill(PersistAwardQualificationItemNoteBusinessTransactionInput btInput, PersistAwardQualificationItemNoteRequestMessage dc)
		{
			// Converted unconditionally through the Transform overload for the note's type, unlike
			// UserCode below, which is guarded.
			btInput.AwardQualificationItemNote = Transform(dc.AwardQualificationItemNote);
			// When the message has no user code, btInput.UserCode keeps its default rather than
			// being set to null.
			if (dc.UserCode != null)
				btInput.UserCode = dc.UserCode;
		}
		#endregion // Transform for PersistAwardQualificationItemNoteBusinessTransactionInput

		#region Transform method for message GetOpportunityDossierNotSystemWithInterestBusinessTransactionInput
		/// <summary>
		/// Null in, null out; otherwise a paging and ordering query input is filled from the
		/// message.
		/// </summary>
		public static GetOpportunityDossierNotSystemWithInterestBusinessTransactionInput Transform(GetOpportunityDossierNotSystemWithInterestRequestMessage dc)
		{
			GetOpportunityDossierNotSystemWithInterestBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new GetOpportunityDossierNotSystemWithInterestBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
		
		/// <summary>
		/// Each of the three values is copied only when set. A message with StartIdx 0, EndIdx 20
		/// and no OrderParam yields an input with those bounds and its own default ordering.
		/// </summary>
		public static void Fill(GetOpportunityDossierNotSystemWithInterestBusinessTransactionInput btInput, GetOpportunityDossierNotSystemWithInterestRequestMessage dc)
		{
			if (dc.StartIdx != null)
				btInput.StartIdx = dc.StartIdx;
			if (dc.EndIdx != null)
				btInput.EndIdx = dc.EndIdx;
			// The ordering parameter is converted through its own Transform overload only when
			// supplied, so no conversion runs for an absent one.
			if (dc.OrderParam != null)
				btInput.OrderParam = Transform(dc.OrderParam);
		}
		#endregion // Transform for GetOpportunityDossierNotSystemWithInterestBusinessTransactionInput

		#region Transform method for message GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierBusinessTransactionInput
		/// <summary>
		/// Null message gives null; otherwise construction and copying follow the shared pattern
		/// through the matching Fill overload.
		/// </summary>
		public static GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierBusinessTransactionInput Transform(GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierRequestMessage dc)
		{
			GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
		
		#endregion // Transform for GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierBusinessTransactionInput

		#region Transform method for message GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideBusinessTransactionInput
		/// <summary>
		/// Follows the shared pattern: null stays null, and a non-null message is copied by the
		/// Fill overload chosen for these two types.
		/// </summary>
		public static GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideBusinessTransactionInput Transform(GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideRequestMessage dc)
		{
			GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
		
		#endregion // Transform for GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideBusinessTransactionInput

		#region Transform method for message PersistReplyAssessmentBusinessTransactionInput
		/// <summary>
		/// Null message gives null; otherwise the assessment and user code are carried over.
		/// </summary>
		public static PersistReplyAssessmentBusinessTransactionInput Transform(PersistReplyAssessmentRequestMessage dc)
		{
			PersistReplyAssessmentBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new PersistReplyAssessmentBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
		
		/// <summary>
		/// Requires non-null dc and btInput; the nested assessment is converted first, then the
		/// user code is copied when present.
		/// </summary>
		public static void Fill(PersistReplyAssessmentBusinessTransactionInput btInput, PersistReplyAssessmentRequestMessage dc)
		{
			// Converted unconditionally via the overload for the assessment type, while UserCode
			// is guarded.
			btInput.ReplyAssessment = Transform(dc.ReplyAssessment);
			if (dc.UserCode != null)
				btInput.UserCode = dc.UserCode;
		}
		#endregion // Transform for PersistReplyAssessmentBusinessTransactionInput

		#region Transform method for message RequestNotifyCompaniesBusinessTransactionInput
		/// <summary>
		/// Null message gives null; otherwise every notification field is copied across.
		/// </summary>
		public static RequestNotifyCompaniesBusinessTransactionInput Transform(RequestNotifyCompaniesRequestMessage dc)
		{
			RequestNotifyCompaniesBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new RequestNotifyCompaniesBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
		
		/// <summary>
		/// Every field is copied unconditionally, so a null in the message becomes a null in the
		/// input with no default kept. The buyer profile name and notification text travel
		/// alongside the identifiers.
		/// </summary>
		public static void Fill(RequestNotifyCompaniesBusinessTransactionInput btInput, RequestNotifyCompaniesRequestMessage dc)
		{
			btInput.SenderCode = dc.SenderCode;
			btInput.CompanyCode = dc.CompanyCode;
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
			btInput.BuyerPPI = dc.BuyerPPI;
			btInput.ProcedureProfileName = dc.ProcedureProfileName;
			btInput.ProcedureProfileVersion = dc.ProcedureProfileVersion;
			btInput.BuyerProcedureProfileName = dc.BuyerProcedureProfileName;
			btInput.NotificationMessage = dc.NotificationMessage;
			btInput.PartyUniqueIdentifierToAssign = dc.PartyUniqueIdentifierToAssign;
		}
		#endregion // Transform for RequestNotifyCompaniesBusinessTransactionInput

		#region Transform method for message GetBuyerCatalogModelByUniqueIdentifierBusinessTransactionInput
		/// <summary>
		/// Shared pattern: null message yields null; otherwise a new input is filled by the
		/// overload matching its types.
		/// </summary>
		public static GetBuyerCatalogModelByUniqueIdentifierBusinessTransactionInput Transform(GetBuyerCatalogModelByUniqueIdentifierRequestMessage dc)
		{
			GetBuyerCatalogModelByUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new GetBuyerCatalogModelByUniqueIdentifierBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
		
		#endregion // Transform for GetBuyerCatalogModelByUniqueIdentifierBusinessTransactionInput

		#region Transform method for message ConnectProcedureGetByIdBusinessTransactionInput
		/// <summary>
		/// Null message gives null; otherwise the id and audit flag are copied by the Fill below.
		/// </summary>
		public static ConnectProcedureGetByIdBusinessTransactionInput Transform(ConnectProcedureGetByIdRequestMessage dc)
		{
			ConnectProcedureGetByIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new ConnectProcedureGetByIdBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
		
		/// <summary>
		/// Id is always copied; GetAuditFields only when the message sets it.
		/// </summary>
		public static void Fill(ConnectProcedureGetByIdBusinessTransactionInput btInput, ConnectProcedureGetByIdRequestMessage dc)
		{
			btInput.Id = dc.Id;
			// Leaving the input's default in place when the flag is absent means callers need not
			// send it.
			if (dc.GetAuditFields != null)
				btInput.GetAuditFields = dc.GetAuditFields;
		}
		#endregion // Transform for ConnectProcedureGetByIdBusinessTransactionInput

		#region Transform method for message ResponsibleForPaymentAuthorizationGetByIdBusinessTransactionInput
		/// <summary>
		/// Same null-in, null-out shape, followed by an id and audit-flag copy.
		/// </summary>
		public static ResponsibleForPaymentAuthorizationGetByIdBusinessTransactionInput Transform(ResponsibleForPaymentAuthorizationGetByIdRequestMessage dc)
		{
			ResponsibleForPaymentAuthorizationGetByIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new ResponsibleForPaymentAuthorizationGetByIdBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
		
		/// <summary>
		/// Id copied unconditionally, audit flag copied only when non-null, as in the other GetById
		/// inputs.
		/// </summary>
		public static void Fill(ResponsibleForPaymentAuthorizationGetByIdBusinessTransactionInput btInput, ResponsibleForPaymentAuthorizationGetByIdRequestMessage dc)
		{
			btInput.Id = dc.Id;
			if (dc.GetAuditFields != null)
				btInput.GetAuditFields = dc.GetAuditFields;
		}
		#endregion // Transform for ResponsibleForPaymentAuthorizationGetByIdBusinessTransactionInput

		#region Transform method for message SupplierEvaluationQuestLocationExistsBusinessTransactionInput
		/// <summary>
		/// Shared pattern: a null message yields null, otherwise the matching Fill populates a new
		/// input.
		/// </summary>
		public static SupplierEvaluationQuestLocationExistsBusinessTransactionInput Transform(SupplierEvaluationQuestLocationExistsRequestMessage dc)
		{
			SupplierEvaluationQuestLocationExistsBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new SupplierEvaluationQuestLocationExistsBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
		
		#endregion // Transform for SupplierEvaluationQuestLocationExistsBusinessTransactionInput

		#region Transform method for message AttestationDocumentHistoryItemGetByIdBusinessTransactionInput
		/// <summary>
		/// Null message gives null; otherwise the id and audit flag are copied.
		/// </summary>
		public static AttestationDocumentHistoryItemGetByIdBusinessTransactionInput Transform(AttestationDocumentHistoryItemGetByIdRequestMessage dc)
		{
			AttestationDocumentHistoryItemGetByIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AttestationDocumentHistoryItemGetByIdBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
		
		/// <summary>
		/// Id always copied; GetAuditFields only when present, so its default otherwise survives.
		/// </summary>
		public static void Fill(AttestationDocumentHistoryItemGetByIdBusinessTransactionInput btInput, AttestationDocumentHistoryItemGetByIdRequestMessage dc)
		{
			btInput.Id = dc.Id;
			if (dc.GetAuditFields != null)
				btInput.GetAuditFields = dc.GetAuditFields;
		}
		#endregion // Transform for AttestationDocumentHistoryItemGetByIdBusinessTransactionInput

		#region Transform method for message CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierBusinessTransactionInput
		/// <summary>
		/// Null message gives null; otherwise dossier, warranty purposes and change-check flag are
		/// carried over.
		/// </summary>
		public static CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierBusinessTransactionInput Transform(CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierRequestMessage dc)
		{
			CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
		
		/// <summary>
		/// The dossier is assigned directly, with no conversion and no null check. The other two
		/// values are guarded.
		/// </summary>
		public static void Fill(CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierBusinessTransactionInput btInput, CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierRequestMessage dc)
		{
			btInput.BuyerDossier = dc.BuyerDossier;
			if (dc.WarrantyPurposes != null)
				btInput.WarrantyPurposes = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.WarrantyPurposes);
			// Only a non-null flag overwrites the input's default.
			if (dc.CheckForChanges != null)
				btInput.CheckForChanges = dc.CheckForChanges;
		}
		#endregion // Transform for CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierBusinessTransactionInput

		#region Transform method for message GetAwardModelByUniqueIdentifierBusinessTransactionInput
		/// <summary>
		/// Null message gives null; otherwise the two identifiers are copied when present.
		/// </summary>
		public static GetAwardModelByUniqueIdentifierBusinessTransactionInput Transform(GetAwardModelByUniqueIdentifierRequestMessage dc)
		{
			GetAwardModelByUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new GetAwardModelByUniqueIdentifierBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
		
		/// <summary>
		/// Each identifier is copied independently, so a message carrying only UniqueIdentifier
		/// leaves PCUniqueIdentifier at the input's default.
		/// </summary>
		public static void Fill(GetAwardModelByUniqueIdentifierBusinessTransactionInput btInput, GetAwardModelByUniqueIdentifierRequestMessage dc)
		{
			if (dc.PCUniqueIdentifier != null)
				btInput.PCUniqueIdentifier = dc.PCUniqueIdentifier;
			if (dc.UniqueIdentifier != null)
				btInput.UniqueIdentifier = dc.UniqueIdentifier;
		}
		#endregion // Transform for GetAwardModelByUniqueIdentifierBusinessTransactionInput

		#region Transform method for message GetAmortizationPlanByOriginalPaymentIdBusinessTransactionInput
		/// <summary>
		/// Null message gives null; otherwise amortization settings, payment id and audit flag are
		/// carried over.
		/// </summary>
		public static GetAmortizationPlanByOriginalPaymentIdBusinessTransactionInput Transform(GetAmortizationPlanByOriginalPaymentIdRequestMessage dc)
		{
			GetAmortizationPlanByOriginalPaymentIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new GetAmortizationPlanByOriginalPaymentIdBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
		
		public static void Fill(GetAmortizationPlanByOriginalPaymentIdBusinessTransactionInput btInput, GetAmortizationPlanByOriginalPaymentIdRequestMessage dc)
		{
			// Assigned directly without conversion, so the input gets whatever the message holds,
			// including null.
			btInput.FinancialSettingsAmortizationPlan = dc.FinancialSettingsAmortizationPlan;
			btInput.PaymentId = dc.PaymentId;
			if (dc.GetAuditFields != null)
				btInput.GetAuditFields = dc.GetAuditFields;
		}
		#endregion // Transform for GetAmortizationPlanByOriginalPaymentIdBusinessTransactionInput

		#region Transform method for message GetFlatteredLinesByBuyerCatalogUniqueIdentifierBusinessTransactionInput
		/// <summary>
		/// Shared pattern: null message yields null; a non-null one is filled by the matching
		/// overload.
		/// </summary>
		public static GetFlatteredLinesByBuyerCatalogUniqueIdentifierBusinessTransactionInput Transform(GetFlatteredLinesByBuyerCatalogUniqueIdentifierRequestMessage dc)
		{
			GetFlatteredLinesByBuyerCatalogUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new GetFlatteredLinesByBuyerCatalogUniqueIdentifierBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
		
		#endregion // Transform for GetFlatteredLinesByBuyerCatalogUniqueIdentifierBusinessTransactionInput

		#region Transform method for message CUDEvaluationSheetBusinessTransactionInput
		/// <summary>
		/// Null message gives null; otherwise the create, update and delete sets are carried over.
		/// </summary>
		public static CUDEvaluationSheetBusinessTransactionInput Transform(CUDEvaluationSheetRequestMessage dc)
		{
			CUDEvaluationSheetBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new CUDEvaluationSheetBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
		
		/// <summary>
		/// Each of the three sets is handled only when supplied, so an absent set leaves the
		/// input's default untouched. A message with only EntitiesToUpdate converts that set alone.
		/// </summary>
		public static void Fill(CUDEvaluationSheetBusinessTransactionInput btInput, CUDEvaluationSheetRequestMessage dc)
		{
			// Created and updated sheets go through the Transform overloads for their collection
			// types, which turn them into business entities.
			if (dc.EntitiesToCreate != null)
				btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			if (dc.EntitiesToUpdate != null)
				btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			// Deletions are not converted: the Items of the wrapper are handed over as they are.
			if (dc.EntitiesToDelete != null)
				btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
		}
		#endregion // Transform for CUDEvaluationSheetBusinessTransactionInput

		#region Transform method for message GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierBusinessTransactionInput
		/// <summary>
		/// Shared pattern: a null message yields null, otherwise a new input is populated through
		/// the Fill overload for these types.
		/// </summary>
		public static GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierBusinessTransactionInput Transform(GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierRequestMessage dc)
		{
			GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
		
		#endregion // Transform for GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierBusinessTransactionInput
	}
}
