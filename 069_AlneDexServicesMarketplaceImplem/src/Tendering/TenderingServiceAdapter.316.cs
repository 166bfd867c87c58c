/*
 * Converts tendering request messages from the service contract into business-transaction input
 * objects. Each operation has a pair of static methods: a Transform that returns null for a null
 * message and otherwise builds a fresh input and hands it to Fill, and a Fill that copies the
 * message's fields onto that input. Every read and write goes through a cast to the message's and
 * the input's Generated base types. Nested values such as query parameters, entity lists and lots
 * are converted by other Transform overloads of this partial class. No state is kept between
 * calls, since every member is static.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{		
		/// <summary>
		/// Copies the audit-fields flag of a warranty-purpose get-all message onto a business input
		/// that the caller has already created; the message must not be null, because reading a
		/// property through a null cast reference throws NullReferenceException.
		/// </summary>
		public static void Fill(WarrantyPurposeGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeGetAllRequestMessage dc) 
		{
			// The flag is nullable on the message and is copied only when it has a value, so an
			// unset flag leaves whatever default the input already holds; for example, a null flag
			// keeps the input's own default.
			if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.WarrantyPurposeGetAllRequestMessageGenerated)(dc)).GetAuditFields.HasValue) ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyPurposeGetAllBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.WarrantyPurposeGetAllRequestMessageGenerated)(dc)).GetAuditFields;
		}
		
		/// <summary>
		/// Null in gives null out: a null message is never turned into an empty input, so callers
		/// must handle a null result rather than expect an exception.
		/// </summary>
		public static LocationObjectConnectGetByIdBusinessTransactionInput Transform(LocationObjectConnectGetByIdRequestMessage dc)
		{
			LocationObjectConnectGetByIdBusinessTransactionInput result = null;
			if ((dc != null)) {
				result = new LocationObjectConnectGetByIdBusinessTransactionInput();
				// The input is created before Fill runs because Fill only writes onto an existing
				// object and never allocates it.
				TenderingServiceAdapter.Fill(result, dc);
			}
			return result;
		}
		
		/// <summary>
		/// Copies the identifier unconditionally, then the audit flag only when the caller supplied
		/// one.
		/// </summary>
		public static void Fill(LocationObjectConnectGetByIdBusinessTransactionInput btInput, LocationObjectConnectGetByIdRequestMessage dc) 
		{
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LocationObjectConnectGetByIdBusinessTransactionInputGenerated)(btInput)).Id = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LocationObjectConnectGetByIdRequestMessageGenerated)(dc)).Id;
			// Same rule as the other audit copies: without a value on the message, the input keeps
			// its default rather than being cleared.
			if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LocationObjectConnectGetByIdRequestMessageGenerated)(dc)).GetAuditFields.HasValue) ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LocationObjectConnectGetByIdBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LocationObjectConnectGetByIdRequestMessageGenerated)(dc)).GetAuditFields;
		}
		
		/// <summary>
		/// Follows the same null-guarded create-then-fill order as every Transform here, for the
		/// create/update/delete message on modification rejection logs.
		/// </summary>
		public static CUDModificationRejectionLogBusinessTransactionInput Transform(CUDModificationRejectionLogRequestMessage dc)
		{
			CUDModificationRejectionLogBusinessTransactionInput result = null;
			if ((dc != null)) {
				result = new CUDModificationRejectionLogBusinessTransactionInput();
				TenderingServiceAdapter.Fill(result, dc);
			}
			return result;
		}
		
		/// <summary>
		/// Each of the three change sets is handled separately and only when present, so a message
		/// carrying only deletions leaves the create and update lists on the input at their
		/// defaults.
		/// </summary>
		public static void Fill(CUDModificationRejectionLogBusinessTransactionInput btInput, CUDModificationRejectionLogRequestMessage dc) 
		{
			// The contract list is converted by a list overload and then cast to CustomList of
			// ModificationRejectionLog; if that overload ever returned a different list type, the
			// cast would throw InvalidCastException at run time.
			if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDModificationRejectionLogRequestMessageGenerated)(dc)).EntitiesToCreate != null)  ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDModificationRejectionLogBusinessTransactionInputGenerated)(btInput)).EntitiesToCreate = (CustomList<ModificationRejectionLog>)TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDModificationRejectionLogRequestMessageGenerated)(dc)).EntitiesToCreate);
			// Updated entities go through the same conversion and cast as created ones, so both
			// lists end up with the same element type.
			if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDModificationRejectionLogRequestMessageGenerated)(dc)).EntitiesToUpdate != null)  ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDModificationRejectionLogBusinessTransactionInputGenerated)(btInput)).EntitiesToUpdate = (CustomList<ModificationRejectionLog>)TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDModificationRejectionLogRequestMessageGenerated)(dc)).EntitiesToUpdate);
			// Deletions are not converted: only the Items of the delete wrapper are taken and
			// assigned as they are. The null test reads the property on the message type directly,
			// while the value is read through the Generated cast.
			if ((dc.EntitiesToDelete != null)) ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDModificationRejectionLogBusinessTransactionInputGenerated)(btInput)).EntitiesToDelete = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDModificationRejectionLogRequestMessageGenerated)(dc)).EntitiesToDelete.Items;
		}
		
		/// <summary>
		/// Builds the input for an opening-phase lookup, returning null when the message is null.
		/// </summary>
		public static OpeningPhaseByRequestUniqueIdentifierBusinessTransactionInput Transform(OpeningPhaseByRequestUniqueIdentifierRequestMessage dc)
		{
			OpeningPhaseByRequestUniqueIdentifierBusinessTransactionInput result = null;
			if ((dc != null)) {
				result = new OpeningPhaseByRequestUniqueIdentifierBusinessTransactionInput();
				TenderingServiceAdapter.Fill(result, dc);
			}
			return result;
		}
		
		/// <summary>
		/// The request unique identifier is always copied, even when it holds its default value;
		/// only the audit flag is conditional.
		/// </summary>
		public static void Fill(OpeningPhaseByRequestUniqueIdentifierBusinessTransactionInput btInput, OpeningPhaseByRequestUniqueIdentifierRequestMessage dc) 
		{
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpeningPhaseByRequestUniqueIdentifierBusinessTransactionInputGenerated)(btInput)).RequestUniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OpeningPhaseByRequestUniqueIdentifierRequestMessageGenerated)(dc)).RequestUniqueIdentifier;
			// The audit flag is written only when the nullable on the message has a value.
			if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OpeningPhaseByRequestUniqueIdentifierRequestMessageGenerated)(dc)).GetAuditFields.HasValue) ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpeningPhaseByRequestUniqueIdentifierBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OpeningPhaseByRequestUniqueIdentifierRequestMessageGenerated)(dc)).GetAuditFields;
		}
		
		/// <summary>
		/// Builds the input for the award-suppliers validity check, returning null for a null
		/// message.
		/// </summary>
		public static IsValidAwardSuppliersBusinessTransactionInput Transform(IsValidAwardSuppliersRequestMessage dc)
		{
			IsValidAwardSuppliersBusinessTransactionInput result = null;
			if ((dc != null)) {
				result = new IsValidAwardSuppliersBusinessTransactionInput();
				TenderingServiceAdapter.Fill(result, dc);
			}
			return result;
		}
		
		/// <summary>
		/// Unlike the CUD fills, every field here is assigned with no null test, so a missing
		/// nested value on the message reaches the input as whatever the matching Transform
		/// overload returns for it. Award qualification items and the current award are converted
		/// by single-object overloads. Awarded suppliers, available request lots and current lots
		/// are converted by list overloads and cast to CustomList of AwardSupplierReport or Lot,
		/// and that cast throws if the overload yields another type. The two flags and the
		/// required-attribute value are copied directly.
		/// </summary>
		public static void Fill(IsValidAwardSuppliersBusinessTransactionInput btInput, IsValidAwardSuppliersRequestMessage dc) 
		{
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IsValidAwardSuppliersBusinessTransactionInputGenerated)(btInput)).AwardQualificationItems = TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.IsValidAwardSuppliersRequestMessageGenerated)(dc)).AwardQualificationItems);
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IsValidAwardSuppliersBusinessTransactionInputGenerated)(btInput)).AwardedSuppliers = (CustomList<AwardSupplierReport>)TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.IsValidAwardSuppliersRequestMessageGenerated)(dc)).AwardedSuppliers);
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IsValidAwardSuppliersBusinessTransactionInputGenerated)(btInput)).FromChangeDocState = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.IsValidAwardSuppliersRequestMessageGenerated)(dc)).FromChangeDocState;
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IsValidAwardSuppliersBusinessTransactionInputGenerated)(btInput)).AvoidRankingValidation4PreliminaryReport = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.IsValidAwardSuppliersRequestMessageGenerated)(dc)).AvoidRankingValidation4PreliminaryReport;
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IsValidAwardSuppliersBusinessTransactionInputGenerated)(btInput)).CurrentAward = TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.IsValidAwardSuppliersRequestMessageGenerated)(dc)).CurrentAward);
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IsValidAwardSuppliersBusinessTransactionInputGenerated)(btInput)).AvailableRequestLots = (CustomList<Lot>)TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.IsValidAwardSuppliersRequestMessageGenerated)(dc)).AvailableRequestLots);
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IsValidAwardSuppliersBusinessTransactionInputGenerated)(btInput)).IsRequiredAttribute = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.IsValidAwardSuppliersRequestMessageGenerated)(dc)).IsRequiredAttribute;
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IsValidAwardSuppliersBusinessTransactionInputGenerated)(btInput)).CurrentLots = (CustomList<Lot>)TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.IsValidAwardSuppliersRequestMessageGenerated)(dc)).CurrentLots);
		}
		
		/// <summary>
		/// Builds the input for reading a buyer dossier's work-area proposal list by identifier.
		/// </summary>
		public static BuyerDossierWorkAreaProposalListGetByIdBusinessTransactionInput Transform(BuyerDossierWorkAreaProposalListGetByIdRequestMessage dc)
		{
			BuyerDossierWorkAreaProposalListGetByIdBusinessTransactionInput result = null;
			if ((dc != null)) {
				result = new BuyerDossierWorkAreaProposalListGetByIdBusinessTransactionInput();
				TenderingServiceAdapter.Fill(result, dc);
			}
			return result;
		}
		
		/// <summary>
		/// The identifier is copied unconditionally; the audit flag is copied only when supplied.
		/// </summary>
		public static void Fill(BuyerDossierWorkAreaProposalListGetByIdBusinessTransactionInput btInput, BuyerDossierWorkAreaProposalListGetByIdRequestMessage dc) 
		{
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierWorkAreaProposalListGetByIdBusinessTransactionInputGenerated)(btInput)).Id = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierWorkAreaProposalListGetByIdRequestMessageGenerated)(dc)).Id;
			// An absent audit flag leaves the input's default in place instead of overwriting it.
			if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierWorkAreaProposalListGetByIdRequestMessageGenerated)(dc)).GetAuditFields.HasValue) ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierWorkAreaProposalListGetByIdBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierWorkAreaProposalListGetByIdRequestMessageGenerated)(dc)).GetAuditFields;
		}
		
		/// <summary>
		/// Builds the input for the create/update/delete operation on reply analyses; a null
		/// message gives a null result.
		/// </summary>
		public static CUDReplyAnalysisBusinessTransactionInput Transform(CUDReplyAnalysisRequestMessage dc)
		{
			CUDReplyAnalysisBusinessTransactionInput result = null;
			if ((dc != null)) {
				result = new CUDReplyAnalysisBusinessTransactionInput();
				TenderingServiceAdapter.Fill(result, dc);
			}
			return result;
		}
		
		/// <summary>
		/// Mirrors the modification-rejection-log fill: the create and update lists are converted,
		/// and deletions are passed through as raw items.
		/// </summary>
		public static void Fill(CUDReplyAnalysisBusinessTransactionInput btInput, CUDReplyAnalysisRequestMessage dc) 
		{
			// The converted list is cast to CustomList of ReplyAnalysis; a null message list skips
			// the assignment entirely, so the input's list stays at its default.
			if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDReplyAnalysisRequestMessageGenerated)(dc)).EntitiesToCreate != null)  ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDReplyAnalysisBusinessTransactionInputGenerated)(btInput)).EntitiesToCreate = (CustomList<ReplyAnalysis>)TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDReplyAnalysisRequestMessageGenerated)(dc)).EntitiesToCreate);
			// Updates follow the same null test, conversion and cast as creates.
			if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDReplyAnalysisRequestMessageGenerated)(dc)).EntitiesToUpdate != null)  ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDReplyAnalysisBusinessTransactionInputGenerated)(btInput)).EntitiesToUpdate = (CustomList<ReplyAnalysis>)TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDReplyAnalysisRequestMessageGenerated)(dc)).EntitiesToUpdate);
			// Only the Items of the delete wrapper are assigned, with no per-entity conversion.
			if ((dc.EntitiesToDelete != null)) ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDReplyAnalysisBusinessTransactionInputGenerated)(btInput)).EntitiesToDelete = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDReplyAnalysisRequestMessageGenerated)(dc)).EntitiesToDelete.Items;
		}
		
		/// <summary>
		/// Builds the input for listing buyer dossiers.
		/// </summary>
		public static BuyerDossierGetAllBusinessTransactionInput Transform(BuyerDossierGetAllRequestMessage dc)
		{
			BuyerDossierGetAllBusinessTransactionInput result = null;
			if ((dc != null)) {
				result = new BuyerDossierGetAllBusinessTransactionInput();
				TenderingServiceAdapter.Fill(result, dc);
			}
			return result;
		}
		
		/// <summary>
		/// The user code and the logged company code are always copied, including null or empty
		/// values, so the input mirrors the caller's identity exactly.
		/// </summary>
		public static void Fill(BuyerDossierGetAllBusinessTransactionInput btInput, BuyerDossierGetAllRequestMessage dc) 
		{
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetAllBusinessTransactionInputGenerated)(btInput)).UserCode = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierGetAllRequestMessageGenerated)(dc)).UserCode;
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetAllBusinessTransactionInputGenerated)(btInput)).LoggedCompanyCode = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierGetAllRequestMessageGenerated)(dc)).LoggedCompanyCode;
			// The audit flag is the only optional field here and is copied only when it has a
			// value.
			if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierGetAllRequestMessageGenerated)(dc)).GetAuditFields.HasValue) ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetAllBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierGetAllRequestMessageGenerated)(dc)).GetAuditFields;
		}
		
		/// <summary>
		/// Builds the input for fetching a procedure request's lots; a null message gives a null
		/// result.
		/// </summary>
		public static GetProcedureRequestLotsBusinessTransactionInput Transform(GetProcedureRequestLotsRequestMessage dc)
		{
			GetProcedureRequestLotsBusinessTransactionInput result = null;
			if ((dc != null)) {
				result = new GetProcedureRequestLotsBusinessTransactionInput();
				TenderingServiceAdapter.Fill(result, dc);
			}
			return result;
		}
		
		/// <summary>
		/// The whole input is the query parameters, converted by another Transform overload with no
		/// null test of its own.
		/// </summary>
		public static void Fill(GetProcedureRequestLotsBusinessTransactionInput btInput, GetProcedureRequestLotsRequestMessage dc) 
		{
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestLotsBusinessTransactionInputGenerated)(btInput)).QueryParameters = TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestLotsRequestMessageGenerated)(dc)).QueryParameters);
		}
		
		/// <summary>
		/// Builds the input for a simple buyer catalog search.
		/// </summary>
		public static BuyerCatalogSimpleSearchBusinessTransactionInput Transform(BuyerCatalogSimpleSearchRequestMessage dc)
		{
			BuyerCatalogSimpleSearchBusinessTransactionInput result = null;
			if ((dc != null)) {
				result = new BuyerCatalogSimpleSearchBusinessTransactionInput();
				TenderingServiceAdapter.Fill(result, dc);
			}
			return result;
		}
		
		/// <summary>
		/// Only the query parameters are carried over, through the matching overload.
		/// </summary>
		public static void Fill(BuyerCatalogSimpleSearchBusinessTransactionInput btInput, BuyerCatalogSimpleSearchRequestMessage dc) 
		{
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogSimpleSearchBusinessTransactionInputGenerated)(btInput)).QueryParameters = TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogSimpleSearchRequestMessageGenerated)(dc)).QueryParameters);
		}
		
		/// <summary>
		/// Builds the input for the comparative evaluations selected to award for one evaluation
		/// sheet.
		/// </summary>
		public static GetComparativeEvaluationsSelectedToAwardByEvaluationSheetBusinessTransactionInput Transform(GetComparativeEvaluationsSelectedToAwardByEvaluationSheetRequestMessage dc)
		{
			GetComparativeEvaluationsSelectedToAwardByEvaluationSheetBusinessTransactionInput result = null;
			if ((dc != null)) {
				result = new GetComparativeEvaluationsSelectedToAwardByEvaluationSheetBusinessTransactionInput();
				TenderingServiceAdapter.Fill(result, dc);
			}
			return result;
		}
		
		/// <summary>
		/// Both the evaluation sheet identifier and the lot identifier are copied directly, with no
		/// conversion or null test.
		/// </summary>
		public static void Fill(GetComparativeEvaluationsSelectedToAwardByEvaluationSheetBusinessTransactionInput btInput, GetComparativeEvaluationsSelectedToAwardByEvaluationSheetRequestMessage dc) 
		{
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetBusinessTransactionInputGenerated)(btInput)).EvaluationSheetUId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetRequestMessageGenerated)(dc)).EvaluationSheetUId;
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetBusinessTransactionInputGenerated)(btInput)).LotUniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetRequestMessageGenerated)(dc)).LotUniqueIdentifier;
		}
		
		/// <summary>
		/// Builds the input for checking whether procedures are active.
		/// </summary>
		public static CheckActiveProceduresBusinessTransactionInput Transform(CheckActiveProceduresRequestMessage dc)
		{
			CheckActiveProceduresBusinessTransactionInput result = null;
			if ((dc != null)) {
				result = new CheckActiveProceduresBusinessTransactionInput();
				TenderingServiceAdapter.Fill(result, dc);
			}
			return result;
		}
		
		/// <summary>
		/// The list of procedure identifiers is assigned as it stands, without per-item conversion.
		/// </summary>
		public static void Fill(CheckActiveProceduresBusinessTransactionInput btInput, CheckActiveProceduresRequestMessage dc) 
		{
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CheckActiveProceduresBusinessTransactionInputGenerated)(btInput)).ProceduresUIDList = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CheckActiveProceduresRequestMessageGenerated)(dc)).ProceduresUIDList;
		}
		
		/// <summary>
		/// Builds the input for reading inbox envelope notes by envelope identifier.
		/// </summary>
		public static GetInboxEnvelopeNotesByEnvelopeIdBusinessTransactionInput Transform(GetInboxEnvelopeNotesByEnvelopeIdRequestMessage dc)
		{
			GetInboxEnvelopeNotesByEnvelopeIdBusinessTransactionInput result = null;
			if ((dc != null)) {
				result = new GetInboxEnvelopeNotesByEnvelopeIdBusinessTransactionInput();
				TenderingServiceAdapter.Fill(result, dc);
			}
			return result;
		}
		
		/// <summary>
		/// The envelope identifier is always copied; the audit flag is copied only when present.
		/// </summary>
		public static void Fill(GetInboxEnvelopeNotesByEnvelopeIdBusinessTransactionInput btInput, GetInboxEnvelopeNotesByEnvelopeIdRequestMessage dc) 
		{
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopeNotesByEnvelopeIdBusinessTransactionInputGenerated)(btInput)).EnvelopeId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetInboxEnvelopeNotesByEnvelopeIdRequestMessageGenerated)(dc)).EnvelopeId;
			// An unset audit flag keeps the input's default.
			if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetInboxEnvelopeNotesByEnvelopeIdRequestMessageGenerated)(dc)).GetAuditFields.HasValue) ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopeNotesByEnvelopeIdBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetInboxEnvelopeNotesByEnvelopeIdRequestMessageGenerated)(dc)).GetAuditFields;
		}
		
		/// <summary>
		/// Builds the input for finding a buyer catalog by reference.
		/// </summary>
		public static GetBuyerCatalogByReferenceBusinessTransactionInput Transform(GetBuyerCatalogByReferenceRequestMessage dc)
		{
			GetBuyerCatalogByReferenceBusinessTransactionInput result = null;
			if ((dc != null)) {
				result = new GetBuyerCatalogByReferenceBusinessTransactionInput();
				TenderingServiceAdapter.Fill(result, dc);
			}
			return result;
		}
		
		/// <summary>
		/// As with the other query-based inputs, the query parameters are the only field and pass
		/// through their Transform overload.
		/// </summary>
		public static void Fill(GetBuyerCatalogByReferenceBusinessTransactionInput btInput, GetBuyerCatalogByReferenceRequestMessage dc) 
		{
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCatalogByReferenceBusinessTransactionInputGenerated)(btInput)).QueryParameters = TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBuyerCatalogByReferenceRequestMessageGenerated)(dc)).QueryParameters);
		}
		
		/// <summary>
		/// Builds the input for the operations-support proposal lookup by request unique
		/// identifier.
		/// </summary>
		public static GetOperationsSupportProposalByRequestUniqueIdentifierBusinessTransactionInput Transform(GetOperationsSupportProposalByRequestUniqueIdentifierRequestMessage dc)
		{
			GetOperationsSupportProposalByRequestUniqueIdentifierBusinessTransactionInput result = null;
			if ((dc != null)) {
				result = new GetOperationsSupportProposalByRequestUniqueIdentifierBusinessTransactionInput();
				TenderingServiceAdapter.Fill(result, dc);
			}
			return result;
		}
		
		/// <summary>
		/// The lookup key travels inside the query parameters rather than as a separate field, so
		/// only those are converted.
		/// </summary>
		public static void Fill(GetOperationsSupportProposalByRequestUniqueIdentifierBusinessTransactionInput btInput, GetOperationsSupportProposalByRequestUniqueIdentifierRequestMessage dc) 
		{
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOperationsSupportProposalByRequestUniqueIdentifierBusinessTransactionInputGenerated)(btInput)).QueryParameters = TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetOperationsSupportProposalByRequestUniqueIdentifierRequestMessageGenerated)(dc)).QueryParameters);
		}
		
		/// <summary>
		/// Builds the input for the opportunity dossier counter by company code; a null message
		/// gives a null result.
		/// </summary>
		public static Top6GetOpportunityDossierCounterByCompanyCodeBusinessTransactionInput Transform(Top6GetOpportunityDossierCounterByCompanyCodeRequestMessage dc)
		{
			Top6GetOpportunityDossierCounterByCompanyCodeBusinessTransactionInput result = null;
			if ((dc != null)) {
				result = new Top6GetOpportunityDossierCounterByCompanyCodeBusinessTransactionInput();
				TenderingServiceAdapter.Fill(result, dc);
			}
			return result;
		}
		
		/// <summary>
		/// The company code is copied unconditionally, whatever its value.
		/// </summary>
		public static void Fill(Top6GetOpportunityDossierCounterByCompanyCodeBusinessTransactionInput btInput, Top6GetOpportunityDossierCounterByCompanyCodeRequestMessage dc) 
		{
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.Top6GetOpportunityDossierCounterByCompanyCodeBusinessTransactionInputGenerated)(btInput)).CompanyCode = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.Top6GetOpportunityDossierCounterByCompanyCodeRequestMessageGenerated)(dc)).CompanyCode;
			// The system company code is copied only when not null, so a caller that omits it
			// leaves the input's own default in place instead of overwriting it with null.
			if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.Top6GetOpportunityDossierCounterByCompanyCodeRequestMessageGenerated)(dc)).SystemCompanyCode != null)  ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.Top6GetOpportunityDossierCounterByCompanyCodeBusinessTransactionInputGenerated)(btInput)).SystemCompanyCode = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.Top6GetOpportunityDossierCounterByCompanyCodeRequestMessageGenerated)(dc)).SystemCompanyCode;
		}
		
		/// <summary>
		/// Builds the input for a negotiation state update.
		/// </summary>
		public static NegotiationsUpdateStateBusinessTransactionInput Transform(NegotiationsUpdateStateRequestMessage dc)
		{
			NegotiationsUpdateStateBusinessTransactionInput result = null;
			if ((dc != null)) {
				result = new NegotiationsUpdateStateBusinessTransactionInput();
				TenderingServiceAdapter.Fill(result, dc);
			}
			return result;
		}
		
		/// <summary>
		/// The negotiation identifier and the new state are copied directly, while the new base
		/// state is converted by its own Transform overload; all three are assigned without null
		/// tests.
		/// </summary>
		public static void Fill(NegotiationsUpdateStateBusinessTransactionInput btInput, NegotiationsUpdateStateRequestMessage dc) 
		{
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationsUpdateStateBusinessTransactionInputGenerated)(btInput)).NegotiationsUniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.NegotiationsUpdateStateRequestMessageGenerated)(dc)).NegotiationsUniqueIdentifier;
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationsUpdateStateBusinessTransactionInputGenerated)(btInput)).NewBaseState = TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.NegotiationsUpdateStateRequestMessageGenerated)(dc)).NewBaseState);
			((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationsUpdateStateBusinessTransactionInputGenerated)(btInput)).NewState = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.NegotiationsUpdateStateRequestMessageGenerated)(dc)).NewState;
			// The audit flag is the only optional field and is copied only when the nullable on
			// the message has a value.
			if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.NegotiationsUpdateStateRequestMessageGenerated)(dc)).GetAuditFields.HasValue) ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationsUpdateStateBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.NegotiationsUpdateStateRequestMessageGenerated)(dc)).GetAuditFields;
		}
	}
}
