/*
 * Converts tendering service request messages into business-transaction input objects, with one
 * Transform and Fill overload pair for each operation. Each Transform returns null for a null
 * message. Otherwise it builds an empty input and passes both objects to the matching Fill, which
 * copies the message's fields across. Fill writes through the Generated contract and input types
 * and copies some optional fields only when they are set. Nested query or search parameters go
 * through a further Transform overload chosen by their type. Every method is static and uses only
 * its arguments, so nothing is shared between calls.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using BTIns = AlneDex.Entities.Community.Tendering.BusinessTransactions;
using DCIns = AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Implementation.Tendering
{
	public partial class TenderingServiceAdapter: ServiceAdapterBase
	{
		#region GetMessagesDocumentsByRequestReference

		/// <summary>
		/// A null message produces a null result, not an exception, so callers must be ready for a
		/// null input. For a non-null message, the field mapping is done entirely by the matching
		/// Fill overload.
		/// </summary>
		public static BTIns.GetMessagesDocumentsByRequestReferenceBusinessTransactionInput Transform(DCIns.GetMessagesDocumentsByRequestReferenceRequestMessage dc)
		{
			// The variable stays null unless a message is present, and returning it unassigned is
			// how the null case reaches the caller.
			BTIns.GetMessagesDocumentsByRequestReferenceBusinessTransactionInput btInstance = null;
			if (dc != null)
			{
				// The input object must be created before Fill runs, because Fill writes into an
				// existing object and never allocates one.
				btInstance = new BTIns.GetMessagesDocumentsByRequestReferenceBusinessTransactionInput();
				// The Fill overload is picked at compile time from the static types of btInstance
				// and dc. A new operation therefore needs its own Fill with exactly these
				// parameter types.
				TenderingServiceAdapter.Fill(btInstance, dc);
			}
			// Every Transform overload takes a reference-typed message, so a bare Transform(null)
			// call is ambiguous and does not compile. Callers must pass a typed variable or a cast
			// null.
			return btInstance;
		}

		/// <summary>
		/// Copies CompanyCode and RequestReference without conditions, so a null in the message
		/// becomes a null in the input. Fill has no guard of its own: a null dc or btInput throws
		/// NullReferenceException at the first member access. Direct callers therefore need the
		/// same null check that Transform makes.
		/// </summary>
		public static void Fill(BTIns.GetMessagesDocumentsByRequestReferenceBusinessTransactionInput btInput, DCIns.GetMessagesDocumentsByRequestReferenceRequestMessage dc)
		{
			((BTIns.GetMessagesDocumentsByRequestReferenceBusinessTransactionInputGenerated)btInput).CompanyCode = ((DCIns.Generated.GetMessagesDocumentsByRequestReferenceRequestMessageGenerated)dc).CompanyCode;
			((BTIns.GetMessagesDocumentsByRequestReferenceBusinessTransactionInputGenerated)btInput).RequestReference = ((DCIns.Generated.GetMessagesDocumentsByRequestReferenceRequestMessageGenerated)dc).RequestReference;
		}
		#endregion GetMessagesDocumentsByRequestReference

		#region GetPartyByUniqueIdentifier

		/// <summary>
		/// Has the same null-in, null-out shape as the other Transform overloads, and delegates the
		/// copying to the Fill for this party lookup message.
		/// </summary>
		public static BTIns.GetPartyByUniqueIdentifierBusinessTransactionInput Transform(DCIns.GetPartyByUniqueIdentifierRequestMessage dc)
		{
			BTIns.GetPartyByUniqueIdentifierBusinessTransactionInput btInstance = null;
			if (dc != null)
			{
				btInstance = new BTIns.GetPartyByUniqueIdentifierBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInstance, dc);
			}
			return btInstance;
		}

		/// <summary>
		/// PartyUniqueIdentifier is always copied, but GetAuditFields is copied only when the
		/// message sets it.
		/// </summary>
		public static void Fill(BTIns.GetPartyByUniqueIdentifierBusinessTransactionInput btInput, DCIns.GetPartyByUniqueIdentifierRequestMessage dc)
		{
			((BTIns.GetPartyByUniqueIdentifierBusinessTransactionInputGenerated)btInput).PartyUniqueIdentifier = ((DCIns.Generated.GetPartyByUniqueIdentifierRequestMessageGenerated)dc).PartyUniqueIdentifier;
			// GetAuditFields is checked through HasValue. When the message leaves it unset, the
			// assignment is skipped and the input keeps whatever value it had after construction,
			// instead of being overwritten with an empty one. A message with a set value passes
			// that value through unchanged.
			if (dc.GetAuditFields.HasValue)
			{
				((BTIns.GetPartyByUniqueIdentifierBusinessTransactionInputGenerated)btInput).GetAuditFields = ((DCIns.Generated.GetPartyByUniqueIdentifierRequestMessageGenerated)dc).GetAuditFields;
			}
		}
		#endregion GetPartyByUniqueIdentifier

		#region ContractNoticeViewFinancialSettingsGetById

		/// <summary>
		/// Returns null for a null message, and otherwise returns a new input filled by the
		/// overload below.
		/// </summary>
		public static BTIns.ContractNoticeViewFinancialSettingsGetByIdBusinessTransactionInput Transform(DCIns.ContractNoticeViewFinancialSettingsGetByIdRequestMessage dc)
		{
			BTIns.ContractNoticeViewFinancialSettingsGetByIdBusinessTransactionInput btInstance = null;
			if (dc != null)
			{
				btInstance = new BTIns.ContractNoticeViewFinancialSettingsGetByIdBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInstance, dc);
			}
			return btInstance;
		}

		/// <summary>
		/// Id is copied unconditionally. GetAuditFields follows the same rule as the other lookups
		/// by Id in this file.
		/// </summary>
		public static void Fill(BTIns.ContractNoticeViewFinancialSettingsGetByIdBusinessTransactionInput btInput, DCIns.ContractNoticeViewFinancialSettingsGetByIdRequestMessage dc)
		{
			((BTIns.ContractNoticeViewFinancialSettingsGetByIdBusinessTransactionInputGenerated)btInput).Id = ((DCIns.Generated.ContractNoticeViewFinancialSettingsGetByIdRequestMessageGenerated)dc).Id;
			// An unset GetAuditFields leaves the input's constructed value in place, and a set one
			// is copied.
			if (dc.GetAuditFields.HasValue)
			{
				((BTIns.ContractNoticeViewFinancialSettingsGetByIdBusinessTransactionInputGenerated)btInput).GetAuditFields = ((DCIns.Generated.ContractNoticeViewFinancialSettingsGetByIdRequestMessageGenerated)dc).GetAuditFields;
			}
		}
		#endregion ContractNoticeViewFinancialSettingsGetById

		#region GetAssociatedProceduresByCompanyGroupCode

		public static BTIns.GetAssociatedProceduresByCompanyGroupCodeBusinessTransactionInput Transform(DCIns.GetAssociatedProceduresByCompanyGroupCodeRequestMessage dc)
		{
			BTIns.GetAssociatedProceduresByCompanyGroupCodeBusinessTransactionInput btInstance = null;
			if (dc != null)
			{
				btInstance = new BTIns.GetAssociatedProceduresByCompanyGroupCodeBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInstance, dc);
			}
			return btInstance;
		}

		/// <summary>
		/// QueryParameters is not assigned directly. It goes through the Transform overload that
		/// matches its contract type, so the business input holds whatever that overload returns.
		/// </summary>
		public static void Fill(BTIns.GetAssociatedProceduresByCompanyGroupCodeBusinessTransactionInput btInput, DCIns.GetAssociatedProceduresByCompanyGroupCodeRequestMessage dc)
		{
			((BTIns.GetAssociatedProceduresByCompanyGroupCodeBusinessTransactionInputGenerated)btInput).QueryParameters = TenderingServiceAdapter.Transform(((DCIns.Generated.GetAssociatedProceduresByCompanyGroupCodeRequestMessageGenerated)dc).QueryParameters);
		}
		#endregion GetAssociatedProceduresByCompanyGroupCode

		#region GetContractNoticeByPPI

		public static BTIns.GetContractNoticeByPPIBusinessTransactionInput Transform(DCIns.GetContractNoticeByPPIRequestMessage dc)
		{
			BTIns.GetContractNoticeByPPIBusinessTransactionInput btInstance = null;
			if (dc != null)
			{
				btInstance = new BTIns.GetContractNoticeByPPIBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInstance, dc);
			}
			return btInstance;
		}

		/// <summary>
		/// Its only field is the nested QueryParameters, which is converted by type-based overload
		/// resolution, just like the other search-style operations here.
		/// </summary>
		public static void Fill(BTIns.GetContractNoticeByPPIBusinessTransactionInput btInput, DCIns.GetContractNoticeByPPIRequestMessage dc)
		{
			((BTIns.GetContractNoticeByPPIBusinessTransactionInputGenerated)btInput).QueryParameters = TenderingServiceAdapter.Transform(((DCIns.Generated.GetContractNoticeByPPIRequestMessageGenerated)dc).QueryParameters);
		}
		#endregion GetContractNoticeByPPI

		#region ContractInvoiceGetById

		public static BTIns.ContractInvoiceGetByIdBusinessTransactionInput Transform(DCIns.ContractInvoiceGetByIdRequestMessage dc)
		{
			BTIns.ContractInvoiceGetByIdBusinessTransactionInput btInstance = null;
			if (dc != null)
			{
				btInstance = new BTIns.ContractInvoiceGetByIdBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInstance, dc);
			}
			return btInstance;
		}

		/// <summary>
		/// Id is always copied. GetAuditFields is copied only when the message has a value, so an
		/// unset flag keeps the input's own value.
		/// </summary>
		public static void Fill(BTIns.ContractInvoiceGetByIdBusinessTransactionInput btInput, DCIns.ContractInvoiceGetByIdRequestMessage dc)
		{
			((BTIns.ContractInvoiceGetByIdBusinessTransactionInputGenerated)btInput).Id = ((DCIns.Generated.ContractInvoiceGetByIdRequestMessageGenerated)dc).Id;
			// The same HasValue rule as the other lookups by Id applies here.
			if (dc.GetAuditFields.HasValue)
			{
				((BTIns.ContractInvoiceGetByIdBusinessTransactionInputGenerated)btInput).GetAuditFields = ((DCIns.Generated.ContractInvoiceGetByIdRequestMessageGenerated)dc).GetAuditFields;
			}
		}
		#endregion ContractInvoiceGetById

		#region InitPublicityAmendmentManagementBulkActionModel

		public static BTIns.InitPublicityAmendmentManagementBulkActionModelBusinessTransactionInput Transform(DCIns.InitPublicityAmendmentManagementBulkActionModelRequestMessage dc)
		{
			BTIns.InitPublicityAmendmentManagementBulkActionModelBusinessTransactionInput btInstance = null;
			if (dc != null)
			{
				btInstance = new BTIns.InitPublicityAmendmentManagementBulkActionModelBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInstance, dc);
			}
			return btInstance;
		}

		/// <summary>
		/// InitialSearchParameters is converted through a nested Transform. PerpectiveName,
		/// LoggedUserCode and ControllerScreenCode are assigned as they are, nulls included, so the
		/// input always mirrors the message for those three.
		/// </summary>
		public static void Fill(BTIns.InitPublicityAmendmentManagementBulkActionModelBusinessTransactionInput btInput, DCIns.InitPublicityAmendmentManagementBulkActionModelRequestMessage dc)
		{
			((BTIns.InitPublicityAmendmentManagementBulkActionModelBusinessTransactionInputGenerated)btInput).InitialSearchParameters = TenderingServiceAdapter.Transform(((DCIns.Generated.InitPublicityAmendmentManagementBulkActionModelRequestMessageGenerated)dc).InitialSearchParameters);
			((BTIns.InitPublicityAmendmentManagementBulkActionModelBusinessTransactionInputGenerated)btInput).PerpectiveName = ((DCIns.Generated.InitPublicityAmendmentManagementBulkActionModelRequestMessageGenerated)dc).PerpectiveName;
			((BTIns.InitPublicityAmendmentManagementBulkActionModelBusinessTransactionInputGenerated)btInput).LoggedUserCode = ((DCIns.Generated.InitPublicityAmendmentManagementBulkActionModelRequestMessageGenerated)dc).LoggedUserCode;
			((BTIns.InitPublicityAmendmentManagementBulkActionModelBusinessTransactionInputGenerated)btInput).ControllerScreenCode = ((DCIns.Generated.InitPublicityAmendmentManagementBulkActionModelRequestMessageGenerated)dc).ControllerScreenCode;
			// ControllerInitActionName is the one guarded field. When the message has null here,
			// the assignment is skipped and the newly constructed input keeps its own value for
			// it. A non-null name overwrites that value.
			if (dc.ControllerInitActionName != null)
			{
				((BTIns.InitPublicityAmendmentManagementBulkActionModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((DCIns.Generated.InitPublicityAmendmentManagementBulkActionModelRequestMessageGenerated)dc).ControllerInitActionName;
			}
		}
		#endregion InitPublicityAmendmentManagementBulkActionModel

		#region ContractNoticeOpeningPhaseConfigGetById

		public static BTIns.ContractNoticeOpeningPhaseConfigGetByIdBusinessTransactionInput Transform(DCIns.ContractNoticeOpeningPhaseConfigGetByIdRequestMessage dc)
		{
			BTIns.ContractNoticeOpeningPhaseConfigGetByIdBusinessTransactionInput btInstance = null;
			if (dc != null)
			{
				btInstance = new BTIns.ContractNoticeOpeningPhaseConfigGetByIdBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInstance, dc);
			}
			return btInstance;
		}

		/// <summary>
		/// Id is copied unconditionally, and the optional GetAuditFields only when set.
		/// </summary>
		public static void Fill(BTIns.ContractNoticeOpeningPhaseConfigGetByIdBusinessTransactionInput btInput, DCIns.ContractNoticeOpeningPhaseConfigGetByIdRequestMessage dc)
		{
			((BTIns.ContractNoticeOpeningPhaseConfigGetByIdBusinessTransactionInputGenerated)btInput).Id = ((DCIns.Generated.ContractNoticeOpeningPhaseConfigGetByIdRequestMessageGenerated)dc).Id;
			// If this check is skipped, an unset GetAuditFields in the message would no longer
			// leave the input's constructed value intact.
			if (dc.GetAuditFields.HasValue)
			{
				((BTIns.ContractNoticeOpeningPhaseConfigGetByIdBusinessTransactionInputGenerated)btInput).GetAuditFields = ((DCIns.Generated.ContractNoticeOpeningPhaseConfigGetByIdRequestMessageGenerated)dc).GetAuditFields;
			}
		}
		#endregion ContractNoticeOpeningPhaseConfigGetById

		#region GetContractExecutionPlansByContractDetail

		public static BTIns.GetContractExecutionPlansByContractDetailBusinessTransactionInput Transform(DCIns.GetContractExecutionPlansByContractDetailRequestMessage dc)
		{
			BTIns.GetContractExecutionPlansByContractDetailBusinessTransactionInput btInstance = null;
			if (dc != null)
			{
				btInstance = new BTIns.GetContractExecutionPlansByContractDetailBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInstance, dc);
			}
			return btInstance;
		}

		/// <summary>
		/// Maps a single field, ContractDetailUniqueIdentifier, with no condition and no nested
		/// conversion.
		/// </summary>
		public static void Fill(BTIns.GetContractExecutionPlansByContractDetailBusinessTransactionInput btInput, DCIns.GetContractExecutionPlansByContractDetailRequestMessage dc)
		{
			((BTIns.GetContractExecutionPlansByContractDetailBusinessTransactionInputGenerated)btInput).ContractDetailUniqueIdentifier = ((DCIns.Generated.GetContractExecutionPlansByContractDetailRequestMessageGenerated)dc).ContractDetailUniqueIdentifier;
		}
		#endregion GetContractExecutionPlansByContractDetail

		#region PublicityAmendmentActivate

		public static BTIns.PublicityAmendmentActivateBusinessTransactionInput Transform(DCIns.PublicityAmendmentActivateRequestMessage dc)
		{
			BTIns.PublicityAmendmentActivateBusinessTransactionInput btInstance = null;
			if (dc != null)
			{
				btInstance = new BTIns.PublicityAmendmentActivateBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInstance, dc);
			}
			return btInstance;
		}

		/// <summary>
		/// PublicityAmendmentsToActivate is assigned directly, not converted by a Transform
		/// overload, so the input receives the message's value as it is.
		/// </summary>
		public static void Fill(BTIns.PublicityAmendmentActivateBusinessTransactionInput btInput, DCIns.PublicityAmendmentActivateRequestMessage dc)
		{
			((BTIns.PublicityAmendmentActivateBusinessTransactionInputGenerated)btInput).PublicityAmendmentsToActivate = ((DCIns.Generated.PublicityAmendmentActivateRequestMessageGenerated)dc).PublicityAmendmentsToActivate;
		}
		#endregion PublicityAmendmentActivate

		#region StaticTermGetById

		public static BTIns.StaticTermGetByIdBusinessTransactionInput Transform(DCIns.StaticTermGetByIdRequestMessage dc)
		{
			BTIns.StaticTermGetByIdBusinessTransactionInput btInstance = null;
			if (dc != null)
			{
				btInstance = new BTIns.StaticTermGetByIdBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInstance, dc);
			}
			return btInstance;
		}

		/// <summary>
		/// Id is always copied, and GetAuditFields only when the message provides a value.
		/// </summary>
		public static void Fill(BTIns.StaticTermGetByIdBusinessTransactionInput btInput, DCIns.StaticTermGetByIdRequestMessage dc)
		{
			((BTIns.StaticTermGetByIdBusinessTransactionInputGenerated)btInput).Id = ((DCIns.Generated.StaticTermGetByIdRequestMessageGenerated)dc).Id;
			if (dc.GetAuditFields.HasValue)
			{
				((BTIns.StaticTermGetByIdBusinessTransactionInputGenerated)btInput).GetAuditFields = ((DCIns.Generated.StaticTermGetByIdRequestMessageGenerated)dc).GetAuditFields;
			}
		}
		#endregion StaticTermGetById

		#region AuctionRoundUserAttributeGetById

		public static BTIns.AuctionRoundUserAttributeGetByIdBusinessTransactionInput Transform(DCIns.AuctionRoundUserAttributeGetByIdRequestMessage dc)
		{
			BTIns.AuctionRoundUserAttributeGetByIdBusinessTransactionInput btInstance = null;
			if (dc != null)
			{
				btInstance = new BTIns.AuctionRoundUserAttributeGetByIdBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInstance, dc);
			}
			return btInstance;
		}

		/// <summary>
		/// Uses the same mapping as the other lookups by Id: an unconditional Id and an optional
		/// GetAuditFields guarded by HasValue.
		/// </summary>
		public static void Fill(BTIns.AuctionRoundUserAttributeGetByIdBusinessTransactionInput btInput, DCIns.AuctionRoundUserAttributeGetByIdRequestMessage dc)
		{
			((BTIns.AuctionRoundUserAttributeGetByIdBusinessTransactionInputGenerated)btInput).Id = ((DCIns.Generated.AuctionRoundUserAttributeGetByIdRequestMessageGenerated)dc).Id;
			// Skipping this when no value is present means the input keeps the audit setting it
			// was constructed with.
			if (dc.GetAuditFields.HasValue)
			{
				((BTIns.AuctionRoundUserAttributeGetByIdBusinessTransactionInputGenerated)btInput).GetAuditFields = ((DCIns.Generated.AuctionRoundUserAttributeGetByIdRequestMessageGenerated)dc).GetAuditFields;
			}
		}
		#endregion AuctionRoundUserAttributeGetById

		#region GetHolidaysByDate

		public static BTIns.GetHolidaysByDateBusinessTransactionInput Transform(DCIns.GetHolidaysByDateRequestMessage dc)
		{
			BTIns.GetHolidaysByDateBusinessTransactionInput btInstance = null;
			if (dc != null)
			{
				btInstance = new BTIns.GetHolidaysByDateBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInstance, dc);
			}
			return btInstance;
		}

		/// <summary>
		/// The nested QueryParameters is converted by the Transform overload that matches its type.
		/// </summary>
		public static void Fill(BTIns.GetHolidaysByDateBusinessTransactionInput btInput, DCIns.GetHolidaysByDateRequestMessage dc)
		{
			((BTIns.GetHolidaysByDateBusinessTransactionInputGenerated)btInput).QueryParameters = TenderingServiceAdapter.Transform(((DCIns.Generated.GetHolidaysByDateRequestMessageGenerated)dc).QueryParameters);
		}
		#endregion GetHolidaysByDate

		#region PublicityAmendmentSearch

		public static BTIns.PublicityAmendmentSearchBusinessTransactionInput Transform(DCIns.PublicityAmendmentSearchRequestMessage dc)
		{
			BTIns.PublicityAmendmentSearchBusinessTransactionInput btInstance = null;
			if (dc != null)
			{
				btInstance = new BTIns.PublicityAmendmentSearchBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInstance, dc);
			}
			return btInstance;
		}

		public static void Fill(BTIns.PublicityAmendmentSearchBusinessTransactionInput btInput, DCIns.PublicityAmendmentSearchRequestMessage dc)
		{
			// Unlike the other Fill methods, this one reads and writes QueryParameters on the
			// declared message and input types, without casting to their Generated types. The
			// nested object is still converted by the matching Transform overload.
			btInput.QueryParameters = TenderingServiceAdapter.Transform(dc.QueryParameters);
		}
		#endregion PublicityAmendmentSearch

		#region GetRoundByAuctionId

		public static BTIns.GetRoundByAuctionIdBusinessTransactionInput Transform(DCIns.GetRoundByAuctionIdRequestMessage dc)
		{
			BTIns.GetRoundByAuctionIdBusinessTransactionInput btInstance = null;
			if (dc != null)
			{
				btInstance = new BTIns.GetRoundByAuctionIdBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInstance, dc);
			}
			return btInstance;
		}

		/// <summary>
		/// AuctionId is copied without conditions, while GetAuditFields is copied only when the
		/// message sets it.
		/// </summary>
		public static void Fill(BTIns.GetRoundByAuctionIdBusinessTransactionInput btInput, DCIns.GetRoundByAuctionIdRequestMessage dc)
		{
			((BTIns.GetRoundByAuctionIdBusinessTransactionInputGenerated)btInput).AuctionId = ((DCIns.Generated.GetRoundByAuctionIdRequestMessageGenerated)dc).AuctionId;
			// An unset GetAuditFields leaves the input's constructed value, and a set value is
			// copied across.
			if (dc.GetAuditFields.HasValue)
			{
				((BTIns.GetRoundByAuctionIdBusinessTransactionInputGenerated)btInput).GetAuditFields = ((DCIns.Generated.GetRoundByAuctionIdRequestMessageGenerated)dc).GetAuditFields;
			}
		}
		#endregion GetRoundByAuctionId

		#region InitContractNoticeViewModel

		public static BTIns.InitContractNoticeViewModelBusinessTransactionInput Transform(DCIns.InitContractNoticeViewModelRequestMessage dc)
		{
			BTIns.InitContractNoticeViewModelBusinessTransactionInput btInstance = null;
			if (dc != null)
			{
				btInstance = new BTIns.InitContractNoticeViewModelBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInstance, dc);
			}
			return btInstance;
		}

		/// <summary>
		/// Notice is always copied. Authority and ControllerInitActionName are copied only when
		/// they are non-null, so a null in the message never clears the values the new input
		/// already holds. For example, a message with Notice set and Authority null produces an
		/// input whose Notice matches the message and whose Authority keeps its constructed value.
		/// </summary>
		public static void Fill(BTIns.InitContractNoticeViewModelBusinessTransactionInput btInput, DCIns.InitContractNoticeViewModelRequestMessage dc)
		{
			((BTIns.InitContractNoticeViewModelBusinessTransactionInputGenerated)btInput).Notice = ((DCIns.Generated.InitContractNoticeViewModelRequestMessageGenerated)dc).Notice;
			// Null-guarded, so an absent Authority leaves the input's own value untouched.
			if (dc.Authority != null)
			{
				((BTIns.InitContractNoticeViewModelBusinessTransactionInputGenerated)btInput).Authority = ((DCIns.Generated.InitContractNoticeViewModelRequestMessageGenerated)dc).Authority;
			}
			// This follows the same guard as the bulk action model: only a non-null action name
			// replaces the input's value.
			if (dc.ControllerInitActionName != null)
			{
				((BTIns.InitContractNoticeViewModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((DCIns.Generated.InitContractNoticeViewModelRequestMessageGenerated)dc).ControllerInitActionName;
			}
		}
		#endregion InitContractNoticeViewModel

		#region BusinessIndicatorsIndexedSearch

		public static BTIns.BusinessIndicatorsIndexedSearchBusinessTransactionInput Transform(DCIns.BusinessIndicatorsIndexedSearchRequestMessage dc)
		{
			BTIns.BusinessIndicatorsIndexedSearchBusinessTransactionInput btInstance = null;
			if (dc != null)
			{
				btInstance = new BTIns.BusinessIndicatorsIndexedSearchBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInstance, dc);
			}
			return btInstance;
		}

		/// <summary>
		/// The nested QueryParameters is converted through the Transform overload for its type.
		/// </summary>
		public static void Fill(BTIns.BusinessIndicatorsIndexedSearchBusinessTransactionInput btInput, DCIns.BusinessIndicatorsIndexedSearchRequestMessage dc)
		{
			((BTIns.BusinessIndicatorsIndexedSearchBusinessTransactionInputGenerated)btInput).QueryParameters = TenderingServiceAdapter.Transform(((DCIns.Generated.BusinessIndicatorsIndexedSearchRequestMessageGenerated)dc).QueryParameters);
		}
		#endregion BusinessIndicatorsIndexedSearch

		#region ContractNoticeIndexedSearch

		public static BTIns.ContractNoticeIndexedSearchBusinessTransactionInput Transform(DCIns.ContractNoticeIndexedSearchRequestMessage dc)
		{
			BTIns.ContractNoticeIndexedSearchBusinessTransactionInput btInstance = null;
			if (dc != null)
			{
				btInstance = new BTIns.ContractNoticeIndexedSearchBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInstance, dc);
			}
			return btInstance;
		}

		/// <summary>
		/// Its only field is QueryParameters, converted by the overload chosen from its contract
		/// type.
		/// </summary>
		public static void Fill(BTIns.ContractNoticeIndexedSearchBusinessTransactionInput btInput, DCIns.ContractNoticeIndexedSearchRequestMessage dc)
		{
			((BTIns.ContractNoticeIndexedSearchBusinessTransactionInputGenerated)btInput).QueryParameters = TenderingServiceAdapter.Transform(((DCIns.Generated.ContractNoticeIndexedSearchRequestMessageGenerated)dc).QueryParameters);
		}
		#endregion ContractNoticeIndexedSearch

		#region IsContractNoticeOwner

		public static BTIns.IsContractNoticeOwnerBusinessTransactionInput Transform(DCIns.IsContractNoticeOwnerRequestMessage dc)
		{
			BTIns.IsContractNoticeOwnerBusinessTransactionInput btInstance = null;
			if (dc != null)
			{
				btInstance = new BTIns.IsContractNoticeOwnerBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInstance, dc);
			}
			return btInstance;
		}

		/// <summary>
		/// Copies ContractNoticeUID and CompanyCode without conditions, so a null or default value
		/// in either field reaches the input unchanged.
		/// </summary>
		public static void Fill(BTIns.IsContractNoticeOwnerBusinessTransactionInput btInput, DCIns.IsContractNoticeOwnerRequestMessage dc)
		{
			((BTIns.IsContractNoticeOwnerBusinessTransactionInputGenerated)btInput).ContractNoticeUID = ((DCIns.Generated.IsContractNoticeOwnerRequestMessageGenerated)dc).ContractNoticeUID;
			((BTIns.IsContractNoticeOwnerBusinessTransactionInputGenerated)btInput).CompanyCode = ((DCIns.Generated.IsContractNoticeOwnerRequestMessageGenerated)dc).CompanyCode;
		}
		#endregion IsContractNoticeOwner

		#region SupplierWarrantiesGetById

		public static BTIns.SupplierWarrantiesGetByIdBusinessTransactionInput Transform(DCIns.SupplierWarrantiesGetByIdRequestMessage dc)
		{
			BTIns.SupplierWarrantiesGetByIdBusinessTransactionInput btInstance = null;
			if (dc != null)
			{
				btInstance = new BTIns.SupplierWarrantiesGetByIdBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInstance, dc);
			}
			return btInstance;
		}

		public static void Fill(BTIns.SupplierWarrantiesGetByIdBusinessTransactionInput btInput, DCIns.SupplierWarrantiesGetByIdRequestMessage dc)
		{
			((BTIns.SupplierWarrantiesGetByIdBusinessTransactionInputGenerated)btInput).Id = ((DCIns.Generated.SupplierWarrantiesGetByIdRequestMessageGenerated)dc).Id;
			// GetAuditFields is copied only when it has a value, and Id is copied unconditionally.
			if (dc.GetAuditFields.HasValue)
			{
				((BTIns.SupplierWarrantiesGetByIdBusinessTransactionInputGenerated)btInput).GetAuditFields = ((DCIns.Generated.SupplierWarrantiesGetByIdRequestMessageGenerated)dc).GetAuditFields;
			}
		}
		#endregion SupplierWarrantiesGetById

		#region ContractNoticeGetUniqueIdentifier

		/// <summary>
		/// A null message returns null. Otherwise the returned input is populated by the Fill
		/// below, whose only field is a nested parameters object.
		/// </summary>
		public static BTIns.ContractNoticeGetUniqueIdentifierBusinessTransactionInput Transform(DCIns.ContractNoticeGetUniqueIdentifierRequestMessage dc)
		{
			BTIns.ContractNoticeGetUniqueIdentifierBusinessTransactionInput btInstance = null;
			if (dc != null)
			{
				btInstance = new BTIns.ContractNoticeGetUniqueIdentifierBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInstance, dc);
			}
			return btInstance;
		}

		/// <summary>
		/// QueryParameters is converted by the matching Transform overload rather than assigned
		/// directly.
		/// </summary>
		public static void Fill(BTIns.ContractNoticeGetUniqueIdentifierBusinessTransactionInput btInput, DCIns.ContractNoticeGetUniqueIdentifierRequestMessage dc)
		{
			((BTIns.ContractNoticeGetUniqueIdentifierBusinessTransactionInputGenerated)btInput).QueryParameters = TenderingServiceAdapter.Transform(((DCIns.Generated.ContractNoticeGetUniqueIdentifierRequestMessageGenerated)dc).QueryParameters);
		}
		#endregion ContractNoticeGetUniqueIdentifier
	}
}
