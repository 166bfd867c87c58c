#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Implementation.References
{
	
	
	/// <summary>
	/// The Adapter for the ReferencesService service.
	/// </summary>
	public partial class ReferencesServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		
		#region Input Message -> BT
		
		#region GetCompanyRefByLogicalId
		
		/// <summary>
		/// The Fill method which transforms a GetCompanyRefByLogicalIdRequestMessage in a GetCompanyRefByLogicalIdBusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The suplied GetCompanyRefByLogicalIdBusinessTransactionInput.</param>
		/// <param name="dc">The supplied GetCompanyRefByLogicalIdRequestMessage.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByLogicalIdBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByLogicalIdRequestMessage dc)
		{
			// This Fill dereferences dc and btInput without checking either, so a null argument
			// throws NullReferenceException. Only the Transform overloads guard against a null
			// message. LogicalId is copied as is, whatever its value.
			btInput.LogicalId = dc.LogicalId;
            // GetAuditFields is copied only when the request carries a value. An absent flag
            // leaves btInput's existing value in place instead of overwriting it with null.
            if (dc.GetAuditFields.HasValue)
            {
			    btInput.GetAuditFields = dc.GetAuditFields;
            }
		}
		
		#endregion GetCompanyRefByLogicalId
		
		#region OfferGetMarketsByOfferId
		
		/// <summary>
		/// The Transform method which transforms a OfferGetMarketsByOfferIdRequestMessage in a OfferGetMarketsByOfferIdBusinessTransactionInput.
		/// </summary>
		/// <param name="dc">The supplied OfferGetMarketsByOfferIdRequestMessage.</param>
		/// <returns>The suplied OfferGetMarketsByOfferIdBusinessTransactionInput.</returns>
		public static global::AlneDex.Entities.Marketplace.References.BusinessTransactions.OfferGetMarketsByOfferIdBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.References.OfferGetMarketsByOfferIdRequestMessage dc)
		{
			// A null request maps to null rather than to an empty input. Fill is reached only with
			// a non-null dc, which is the precondition it relies on.
			global::AlneDex.Entities.Marketplace.References.BusinessTransactions.OfferGetMarketsByOfferIdBusinessTransactionInput result = null;
			if (dc != null)
			{
			    result = new global::AlneDex.Entities.Marketplace.References.BusinessTransactions.OfferGetMarketsByOfferIdBusinessTransactionInput();
				// Fill receives a freshly constructed input, so any field Fill skips keeps the
				// value set when that type was constructed.
				Fill(result, dc);
			}
			
			return result;
		}
		
		/// <summary>
		/// The Fill method which transforms a OfferGetMarketsByOfferIdRequestMessage in a OfferGetMarketsByOfferIdBusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The suplied OfferGetMarketsByOfferIdBusinessTransactionInput.</param>
		/// <param name="dc">The supplied OfferGetMarketsByOfferIdRequestMessage.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.References.BusinessTransactions.OfferGetMarketsByOfferIdBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.References.OfferGetMarketsByOfferIdRequestMessage dc)
		{
			// OfferId is copied with no presence test, so a default or empty id passes straight
			// through.
			btInput.OfferId = dc.OfferId;
            // The audit flag follows the same rule as in the company lookup: it is copied only
            // when the request has a value, and otherwise btInput keeps its own.
            if (dc.GetAuditFields.HasValue)
            {
			    btInput.GetAuditFields = dc.GetAuditFields;
            }
		}
		
		#endregion OfferGetMarketsByOfferId
		
		#region MessagesQuickPreview
		
		/// <summary>
		/// The Transform method which transforms a MessagesQuickPreviewRequestMessage in a MessagesQuickPreviewBusinessTransactionInput.
		/// </summary>
		/// <param name="dc">The supplied MessagesQuickPreviewRequestMessage.</param>
		/// <returns>The suplied MessagesQuickPreviewBusinessTransactionInput.</returns>
		public static global::AlneDex.Entities.Marketplace.References.BusinessTransactions.MessagesQuickPreviewBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.References.MessagesQuickPreviewRequestMessage dc)
		{
			// A null request yields null. Otherwise a new input is built and filled from dc.
			global::AlneDex.Entities.Marketplace.References.BusinessTransactions.MessagesQuickPreviewBusinessTransactionInput result = null;
			if (dc != null)
			{
			    result = new global::AlneDex.Entities.Marketplace.References.BusinessTransactions.MessagesQuickPreviewBusinessTransactionInput();
				// Only QueryParameters is carried over, through its own Transform overload.
				Fill(result, dc);
			}
			
			return result;
		}
		
		/// <summary>
		/// The Fill method which transforms a MessagesQuickPreviewRequestMessage in a MessagesQuickPreviewBusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The suplied MessagesQuickPreviewBusinessTransactionInput.</param>
		/// <param name="dc">The supplied MessagesQuickPreviewRequestMessage.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.References.BusinessTransactions.MessagesQuickPreviewBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.References.MessagesQuickPreviewRequestMessage dc)
		{
			// The Transform overload is chosen at compile time from the static type of
			// dc.QueryParameters. Changing that property's type changes which overload is bound,
			// or stops the build if none fits.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}
		
		#endregion MessagesQuickPreview
		
		#region MessageIndexedSearch
		
		/// <summary>
		/// The Transform method which transforms a MessageIndexedSearchRequestMessage in a MessageIndexedSearchBusinessTransactionInput.
		/// </summary>
		/// <param name="dc">The supplied MessageIndexedSearchRequestMessage.</param>
		/// <returns>The suplied MessageIndexedSearchBusinessTransactionInput.</returns>
		public static global::AlneDex.Entities.Marketplace.References.BusinessTransactions.MessageIndexedSearchBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.References.MessageIndexedSearchRequestMessage dc)
		{
			// The search input is created only for a non-null request; null in gives null out.
			global::AlneDex.Entities.Marketplace.References.BusinessTransactions.MessageIndexedSearchBusinessTransactionInput result = null;
			if (dc != null)
			{
			    result = new global::AlneDex.Entities.Marketplace.References.BusinessTransactions.MessageIndexedSearchBusinessTransactionInput();
				// Fill runs on a fresh input, so nothing from an earlier request can leak into
				// this one.
				Fill(result, dc);
			}
			
			return result;
		}
		
		/// <summary>
		/// The Fill method which transforms a MessageIndexedSearchRequestMessage in a MessageIndexedSearchBusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The suplied MessageIndexedSearchBusinessTransactionInput.</param>
		/// <param name="dc">The supplied MessageIndexedSearchRequestMessage.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.References.BusinessTransactions.MessageIndexedSearchBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.References.MessageIndexedSearchRequestMessage dc)
		{
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}
		
		#endregion MessageIndexedSearch
		
		#region ReceivedMessagesSearchSupplier
		
		/// <summary>
		/// The Transform method which transforms a ReceivedMessagesSearchSupplierRequestMessage in a ReceivedMessagesSearchSupplierBusinessTransactionInput.
		/// </summary>
		/// <param name="dc">The supplied ReceivedMessagesSearchSupplierRequestMessage.</param>
		/// <returns>The suplied ReceivedMessagesSearchSupplierBusinessTransactionInput.</returns>
		public static global::AlneDex.Entities.Marketplace.References.BusinessTransactions.ReceivedMessagesSearchSupplierBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchSupplierRequestMessage dc)
		{
			// A null supplier search request gives a null input, not an input with empty
			// parameters.
			global::AlneDex.Entities.Marketplace.References.BusinessTransactions.ReceivedMessagesSearchSupplierBusinessTransactionInput result = null;
			if (dc != null)
			{
			    result = new global::AlneDex.Entities.Marketplace.References.BusinessTransactions.ReceivedMessagesSearchSupplierBusinessTransactionInput();
				Fill(result, dc);
			}
			
			return result;
		}
		
		/// <summary>
		/// The Fill method which transforms a ReceivedMessagesSearchSupplierRequestMessage in a ReceivedMessagesSearchSupplierBusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The suplied ReceivedMessagesSearchSupplierBusinessTransactionInput.</param>
		/// <param name="dc">The supplied ReceivedMessagesSearchSupplierRequestMessage.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.References.BusinessTransactions.ReceivedMessagesSearchSupplierBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchSupplierRequestMessage dc)
		{
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}
		
		#endregion ReceivedMessagesSearchSupplier
		
		#region UserRefSearchMembersByDisplayNameAndUserCodes
		
		/// <summary>
		/// The Transform method which transforms a UserRefSearchMembersByDisplayNameAndUserCodesRequestMessage in a UserRefSearchMembersByDisplayNameAndUserCodesBusinessTransactionInput.
		/// </summary>
		/// <param name="dc">The supplied UserRefSearchMembersByDisplayNameAndUserCodesRequestMessage.</param>
		/// <returns>The suplied UserRefSearchMembersByDisplayNameAndUserCodesBusinessTransactionInput.</returns>
		public static global::AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchMembersByDisplayNameAndUserCodesBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameAndUserCodesRequestMessage dc)
		{
			// Null in gives null out. Fill below copies only the nested query parameters.
			global::AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchMembersByDisplayNameAndUserCodesBusinessTransactionInput result = null;
			if (dc != null)
			{
			    result = new global::AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchMembersByDisplayNameAndUserCodesBusinessTransactionInput();
				Fill(result, dc);
			}
			
			return result;
		}
		
		/// <summary>
		/// The Fill method which transforms a UserRefSearchMembersByDisplayNameAndUserCodesRequestMessage in a UserRefSearchMembersByDisplayNameAndUserCodesBusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The suplied UserRefSearchMembersByDisplayNameAndUserCodesBusinessTransactionInput.</param>
		/// <param name="dc">The supplied UserRefSearchMembersByDisplayNameAndUserCodesRequestMessage.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchMembersByDisplayNameAndUserCodesBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameAndUserCodesRequestMessage dc)
		{
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}
		
		#endregion UserRefSearchMembersByDisplayNameAndUserCodes
		
		#region GetUserKeysFromUserCode
		
		/// <summary>
		/// The Transform method which transforms a GetUserKeysFromUserCodeRequestMessage in a GetUserKeysFromUserCodeBusinessTransactionInput.
		/// </summary>
		/// <param name="dc">The supplied GetUserKeysFromUserCodeRequestMessage.</param>
		/// <returns>The suplied GetUserKeysFromUserCodeBusinessTransactionInput.</returns>
		public static global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserKeysFromUserCodeBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeRequestMessage dc)
		{
			// A null request yields a null input, so callers of the business transaction must
			// handle null.
			global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserKeysFromUserCodeBusinessTransactionInput result = null;
			if (dc != null)
			{
			    result = new global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserKeysFromUserCodeBusinessTransactionInput();
				Fill(result, dc);
			}
			
			return result;
		}
		
		/// <summary>
		/// The Fill method which transforms a GetUserKeysFromUserCodeRequestMessage in a GetUserKeysFromUserCodeBusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The suplied GetUserKeysFromUserCodeBusinessTransactionInput.</param>
		/// <param name="dc">The supplied GetUserKeysFromUserCodeRequestMessage.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserKeysFromUserCodeBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeRequestMessage dc)
		{
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}
		
		#endregion GetUserKeysFromUserCode
		
		#region InitCompanyRefSearchModel
		
		/// <summary>
		/// The Transform method which transforms a InitCompanyRefSearchModelRequestMessage in a InitCompanyRefSearchModelBusinessTransactionInput.
		/// </summary>
		/// <param name="dc">The supplied InitCompanyRefSearchModelRequestMessage.</param>
		/// <returns>The suplied InitCompanyRefSearchModelBusinessTransactionInput.</returns>
		public static global::AlneDex.Entities.Marketplace.References.BusinessTransactions.InitCompanyRefSearchModelBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.References.InitCompanyRefSearchModelRequestMessage dc)
		{
			// Null requests map to null. Fill then copies InitialSearchParameters always and the
			// action name only when given.
			global::AlneDex.Entities.Marketplace.References.BusinessTransactions.InitCompanyRefSearchModelBusinessTransactionInput result = null;
			if (dc != null)
			{
			    result = new global::AlneDex.Entities.Marketplace.References.BusinessTransactions.InitCompanyRefSearchModelBusinessTransactionInput();
				Fill(result, dc);
			}
			
			return result;
		}
		
		/// <summary>
		/// The Fill method which transforms a InitCompanyRefSearchModelRequestMessage in a InitCompanyRefSearchModelBusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The suplied InitCompanyRefSearchModelBusinessTransactionInput.</param>
		/// <param name="dc">The supplied InitCompanyRefSearchModelRequestMessage.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.References.BusinessTransactions.InitCompanyRefSearchModelBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.References.InitCompanyRefSearchModelRequestMessage dc)
		{
			// InitialSearchParameters is assigned unconditionally from the Transform overload that
			// matches its static type. Whatever that overload returns replaces any value btInput
			// held.
			btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            // ControllerInitActionName is copied only when not null. An empty string still
            // overwrites btInput's value.
            if (dc.ControllerInitActionName != null)
            {
			    btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
		}
		
		#endregion InitCompanyRefSearchModel
		
		#region CompanyRefSearchQuery
		
		/// <summary>
		/// The Transform method which transforms a CompanyRefSearchQueryRequestMessage in a CompanyRefSearchQueryBusinessTransactionInput.
		/// </summary>
		/// <param name="dc">The supplied CompanyRefSearchQueryRequestMessage.</param>
		/// <returns>The suplied CompanyRefSearchQueryBusinessTransactionInput.</returns>
		public static global::AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefSearchQueryBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryRequestMessage dc)
		{
			// A null request yields null. A non-null one gets its QueryParameters converted by the
			// nested overload.
			global::AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefSearchQueryBusinessTransactionInput result = null;
			if (dc != null)
			{
			    result = new global::AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefSearchQueryBusinessTransactionInput();
				Fill(result, dc);
			}
			
			return result;
		}
		
		/// <summary>
		/// The Fill method which transforms a CompanyRefSearchQueryRequestMessage in a CompanyRefSearchQueryBusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The suplied CompanyRefSearchQueryBusinessTransactionInput.</param>
		/// <param name="dc">The supplied CompanyRefSearchQueryRequestMessage.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefSearchQueryBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryRequestMessage dc)
		{
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}
		
		#endregion CompanyRefSearchQuery
		
		#region GetActiveUserRefByCompany
		
		/// <summary>
		/// The Transform method which transforms a GetActiveUserRefByCompanyRequestMessage in a GetActiveUserRefByCompanyBusinessTransactionInput.
		/// </summary>
		/// <param name="dc">The supplied GetActiveUserRefByCompanyRequestMessage.</param>
		/// <returns>The suplied GetActiveUserRefByCompanyBusinessTransactionInput.</returns>
		public static global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetActiveUserRefByCompanyBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.References.GetActiveUserRefByCompanyRequestMessage dc)
		{
			// A null request yields null. The paging and search fields are then copied selectively
			// by Fill.
			global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetActiveUserRefByCompanyBusinessTransactionInput result = null;
			if (dc != null)
			{
			    result = new global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetActiveUserRefByCompanyBusinessTransactionInput();
				// Because the input is new, StartIdx, EndIdx and UserSearch keep their constructed
				// values whenever the request omits them.
				Fill(result, dc);
			}
			
			return result;
		}
		
		/// <summary>
		/// The Fill method which transforms a GetActiveUserRefByCompanyRequestMessage in a GetActiveUserRefByCompanyBusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The suplied GetActiveUserRefByCompanyBusinessTransactionInput.</param>
		/// <param name="dc">The supplied GetActiveUserRefByCompanyRequestMessage.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetActiveUserRefByCompanyBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.References.GetActiveUserRefByCompanyRequestMessage dc)
		{
			// CompanyCode is copied unconditionally, null or not. Unlike the three fields below
			// it, it has no presence test.
			btInput.CompanyCode = dc.CompanyCode;
            // Only null is skipped here. An empty UserSearch string is still copied and reaches
            // the business input.
            if (dc.UserSearch != null)
            {
			    btInput.UserSearch = dc.UserSearch;
            }
			// StartIdx and EndIdx are tested independently, so a request may give one bound
			// without the other. The missing bound keeps btInput's existing value rather than
			// becoming null.
			if (dc.StartIdx.HasValue)
			{
			    btInput.StartIdx = dc.StartIdx;
			}
            if (dc.EndIdx.HasValue)
            {
			    btInput.EndIdx = dc.EndIdx;
            }
			// OrderByName is copied unconditionally, whether or not the paging bounds above were
			// supplied.
			btInput.OrderByName = dc.OrderByName;
		}
		
		#endregion GetActiveUserRefByCompany
		
		#region GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifier
		
		/// <summary>
		/// The Transform method which transforms a GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierRequestMessage in a GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierBusinessTransactionInput.
		/// </summary>
		/// <param name="dc">The supplied GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierRequestMessage.</param>
		/// <returns>The suplied GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierBusinessTransactionInput.</returns>
		public static global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.References.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierRequestMessage dc)
		{
			// A null request gives a null input. Fill copies the single identifier without any
			// test.
			global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierBusinessTransactionInput result = null;
			if (dc != null)
			{
			    result = new global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierBusinessTransactionInput();
				Fill(result, dc);
			}
			
			return result;
		}
		
		/// <summary>
		/// The Fill method which transforms a GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierRequestMessage in a GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierBusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The suplied GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierBusinessTransactionInput.</param>
		/// <param name="dc">The supplied GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierRequestMessage.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.References.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierRequestMessage dc)
		{
			// RequestUniqueIdentifier is copied as is. No format or emptiness check is made here.
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
		}
		
		#endregion GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifier
		
		#region GetUserRefIdByCode
		
		/// <summary>
		/// The Transform method which transforms a GetUserRefIdByCodeRequestMessage in a GetUserRefIdByCodeBusinessTransactionInput.
		/// </summary>
		/// <param name="dc">The supplied GetUserRefIdByCodeRequestMessage.</param>
		/// <returns>The suplied GetUserRefIdByCodeBusinessTransactionInput.</returns>
		public static global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefIdByCodeBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.References.GetUserRefIdByCodeRequestMessage dc)
		{
			// A null request yields null. Otherwise the code is copied by Fill.
			global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefIdByCodeBusinessTransactionInput result = null;
			if (dc != null)
			{
			    result = new global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefIdByCodeBusinessTransactionInput();
				Fill(result, dc);
			}
			
			return result;
		}
		
		/// <summary>
		/// The Fill method which transforms a GetUserRefIdByCodeRequestMessage in a GetUserRefIdByCodeBusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The suplied GetUserRefIdByCodeBusinessTransactionInput.</param>
		/// <param name="dc">The supplied GetUserRefIdByCodeRequestMessage.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefIdByCodeBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.References.GetUserRefIdByCodeRequestMessage dc)
		{
			// Code is copied without a null or emptiness test.
			btInput.Code = dc.Code;
		}
		
		#endregion GetUserRefIdByCode
		
		#region GetCompanyRefByText
		
		/// <summary>
		/// The Transform method which transforms a GetCompanyRefByTextRequestMessage in a GetCompanyRefByTextBusinessTransactionInput.
		/// </summary>
		/// <param name="dc">The supplied GetCompanyRefByTextRequestMessage.</param>
		/// <returns>The suplied GetCompanyRefByTextBusinessTransactionInput.</returns>
		public static global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByTextBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByTextRequestMessage dc)
		{
			// A null text search request produces a null input.
			global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByTextBusinessTransactionInput result = null;
			if (dc != null)
			{
			    result = new global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByTextBusinessTransactionInput();
				Fill(result, dc);
			}
			
			return result;
		}
		
		/// <summary>
		/// The Fill method which transforms a GetCompanyRefByTextRequestMessage in a GetCompanyRefByTextBusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The suplied GetCompanyRefByTextBusinessTransactionInput.</param>
		/// <param name="dc">The supplied GetCompanyRefByTextRequestMessage.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByTextBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByTextRequestMessage dc)
		{
			// The nested parameters are assigned unconditionally, replacing any existing value
			// with the overload's result.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}
		
		#endregion GetCompanyRefByText
		
		#region PublicOperationSearch
		
		/// <summary>
		/// The Transform method which transforms a PublicOperationSearchRequestMessage in a PublicOperationSearchBusinessTransactionInput.
		/// </summary>
		/// <param name="dc">The supplied PublicOperationSearchRequestMessage.</param>
		/// <returns>The suplied PublicOperationSearchBusinessTransactionInput.</returns>
		public static global::AlneDex.Entities.Marketplace.References.BusinessTransactions.PublicOperationSearchBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.References.PublicOperationSearchRequestMessage dc)
		{
			// Null in gives null out for the public operation search.
			global::AlneDex.Entities.Marketplace.References.BusinessTransactions.PublicOperationSearchBusinessTransactionInput result = null;
			if (dc != null)
			{
			    result = new global::AlneDex.Entities.Marketplace.References.BusinessTransactions.PublicOperationSearchBusinessTransactionInput();
				Fill(result, dc);
			}
			
			return result;
		}
		
		/// <summary>
		/// The Fill method which transforms a PublicOperationSearchRequestMessage in a PublicOperationSearchBusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The suplied PublicOperationSearchBusinessTransactionInput.</param>
		/// <param name="dc">The supplied PublicOperationSearchRequestMessage.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.References.BusinessTransactions.PublicOperationSearchBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.References.PublicOperationSearchRequestMessage dc)
		{
			// QueryParameters binds to the Transform overload for its static type, as in the other
			// search inputs.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}
		
		#endregion PublicOperationSearch
		
		#region GetUserKeysFromUserCodeAndPPI
		
		/// <summary>
		/// The Transform method which transforms a GetUserKeysFromUserCodeAndPPIRequestMessage in a GetUserKeysFromUserCodeAndPPIBusinessTransactionInput.
		/// </summary>
		/// <param name="dc">The supplied GetUserKeysFromUserCodeAndPPIRequestMessage.</param>
		/// <returns>The suplied GetUserKeysFromUserCodeAndPPIBusinessTransactionInput.</returns>
		public static global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserKeysFromUserCodeAndPPIBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeAndPPIRequestMessage dc)
		{
			// A null request yields a null input for the user key lookup.
			global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserKeysFromUserCodeAndPPIBusinessTransactionInput result = null;
			if (dc != null)
			{
			    result = new global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserKeysFromUserCodeAndPPIBusinessTransactionInput();
				Fill(result, dc);
			}
			
			return result;
		}
		
		/// <summary>
		/// The Fill method which transforms a GetUserKeysFromUserCodeAndPPIRequestMessage in a GetUserKeysFromUserCodeAndPPIBusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The suplied GetUserKeysFromUserCodeAndPPIBusinessTransactionInput.</param>
		/// <param name="dc">The supplied GetUserKeysFromUserCodeAndPPIRequestMessage.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserKeysFromUserCodeAndPPIBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeAndPPIRequestMessage dc)
		{
			// The whole parameter object is converted by its own overload. No fields are copied
			// individually here.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}
		
		#endregion GetUserKeysFromUserCodeAndPPI
		
		#region GetNumberOfPendingAwards
		
		/// <summary>
		/// The Transform method which transforms a GetNumberOfPendingAwardsRequestMessage in a GetNumberOfPendingAwardsBusinessTransactionInput.
		/// </summary>
		/// <param name="dc">The supplied GetNumberOfPendingAwardsRequestMessage.</param>
		/// <returns>The suplied GetNumberOfPendingAwardsBusinessTransactionInput.</returns>
		public static global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetNumberOfPendingAwardsBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.References.GetNumberOfPendingAwardsRequestMessage dc)
		{
			// A null request yields null rather than an input that would count over empty
			// parameters.
			global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetNumberOfPendingAwardsBusinessTransactionInput result = null;
			if (dc != null)
			{
			    result = new global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetNumberOfPendingAwardsBusinessTransactionInput();
				Fill(result, dc);
			}
			
			return result;
		}
		
		/// <summary>
		/// The Fill method which transforms a GetNumberOfPendingAwardsRequestMessage in a GetNumberOfPendingAwardsBusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The suplied GetNumberOfPendingAwardsBusinessTransactionInput.</param>
		/// <param name="dc">The supplied GetNumberOfPendingAwardsRequestMessage.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetNumberOfPendingAwardsBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.References.GetNumberOfPendingAwardsRequestMessage dc)
		{
			// QueryParameters is assigned unconditionally from its Transform overload.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}
		
		#endregion GetNumberOfPendingAwards
		
		#region GetUserRefModelById
		
		/// <summary>
		/// The Transform method which transforms a GetUserRefModelByIdRequestMessage in a GetUserRefModelByIdBusinessTransactionInput.
		/// </summary>
		/// <param name="dc">The supplied GetUserRefModelByIdRequestMessage.</param>
		/// <returns>The suplied GetUserRefModelByIdBusinessTransactionInput.</returns>
		public static global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefModelByIdBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.References.GetUserRefModelByIdRequestMessage dc)
		{
			// A null request gives a null input. Fill copies only Id.
			global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefModelByIdBusinessTransactionInput result = null;
			if (dc != null)
			{
			    result = new global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefModelByIdBusinessTransactionInput();
				Fill(result, dc);
			}
			
			return result;
		}
		
		/// <summary>
		/// The Fill method which transforms a GetUserRefModelByIdRequestMessage in a GetUserRefModelByIdBusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The suplied GetUserRefModelByIdBusinessTransactionInput.</param>
		/// <param name="dc">The supplied GetUserRefModelByIdRequestMessage.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefModelByIdBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.References.GetUserRefModelByIdRequestMessage dc)
		{
			// Id is copied unconditionally, so a default id reaches the business input unchanged.
			btInput.Id = dc.Id;
		}
		
		#endregion GetUserRefModelById
		
		#region UserRefSearchMembers
		
		/// <summary>
		/// The Transform method which transforms a UserRefSearchMembersRequestMessage in a UserRefSearchMembersBusinessTransactionInput.
		/// </summary>
		/// <param name="dc">The supplied UserRefSearchMembersRequestMessage.</param>
		/// <returns>The suplied UserRefSearchMembersBusinessTransactionInput.</returns>
		public static global::AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchMembersBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersRequestMessage dc)
		{
			// Null in gives null out for the member search.
			global::AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchMembersBusinessTransactionInput result = null;
			if (dc != null)
			{
			    result = new global::AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchMembersBusinessTransactionInput();
				Fill(result, dc);
			}
			
			return result;
		}
		
		/// <summary>
		/// The Fill method which transforms a UserRefSearchMembersRequestMessage in a UserRefSearchMembersBusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The suplied UserRefSearchMembersBusinessTransactionInput.</param>
		/// <param name="dc">The supplied UserRefSearchMembersRequestMessage.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchMembersBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersRequestMessage dc)
		{
			// Only QueryParameters is copied, through its matching overload.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}
		
		#endregion UserRefSearchMembers
		
		#region GetUserRefTeamsAccessByCompany
		
		/// <summary>
		/// The Transform method which transforms a GetUserRefTeamsAccessByCompanyRequestMessage in a GetUserRefTeamsAccessByCompanyBusinessTransactionInput.
		/// </summary>
		/// <param name="dc">The supplied GetUserRefTeamsAccessByCompanyRequestMessage.</param>
		/// <returns>The suplied GetUserRefTeamsAccessByCompanyBusinessTransactionInput.</returns>
		public static global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefTeamsAccessByCompanyBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.References.GetUserRefTeamsAccessByCompanyRequestMessage dc)
		{
			// A null request yields a null input for the team access lookup.
			global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefTeamsAccessByCompanyBusinessTransactionInput result = null;
			if (dc != null)
			{
			    result = new global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefTeamsAccessByCompanyBusinessTransactionInput();
				Fill(result, dc);
			}
			
			return result;
		}
		
		/// <summary>
		/// The Fill method which transforms a GetUserRefTeamsAccessByCompanyRequestMessage in a GetUserRefTeamsAccessByCompanyBusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The suplied GetUserRefTeamsAccessByCompanyBusinessTransactionInput.</param>
		/// <param name="dc">The supplied GetUserRefTeamsAccessByCompanyRequestMessage.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefTeamsAccessByCompanyBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.References.GetUserRefTeamsAccessByCompanyRequestMessage dc)
		{
			// QueryParameters is assigned unconditionally, whatever the nested overload returns.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}
		
		#endregion GetUserRefTeamsAccessByCompany
		
		#region UserRefSearchQuery
		
		/// <summary>
		/// The Transform method which transforms a UserRefSearchQueryRequestMessage in a UserRefSearchQueryBusinessTransactionInput.
		/// </summary>
		/// <param name="dc">The supplied UserRefSearchQueryRequestMessage.</param>
		/// <returns>The suplied UserRefSearchQueryBusinessTransactionInput.</returns>
		public static global::AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchQueryBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.References.UserRefSearchQueryRequestMessage dc)
		{
			// A null request gives null. A non-null one is filled from its QueryParameters.
			global::AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchQueryBusinessTransactionInput result = null;
			if (dc != null)
			{
			    result = new global::AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchQueryBusinessTransactionInput();
				Fill(result, dc);
			}
			
			return result;
		}
		
		/// <summary>
		/// The Fill method which transforms a UserRefSearchQueryRequestMessage in a UserRefSearchQueryBusinessTransactionInput.
		/// </summary>
		/// <param name="btInput">The suplied UserRefSearchQueryBusinessTransactionInput.</param>
		/// <param name="dc">The supplied UserRefSearchQueryRequestMessage.</param>
		public static void Fill(global::AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchQueryBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.References.UserRefSearchQueryRequestMessage dc)
		{
			// The parameters are converted by the overload bound to their static type, like the
			// other search inputs.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}
		
		#endregion UserRefSearchQuery
		#endregion Input Message -> BT
		
		
		#region BT -> Output Message
		
		#region MarketRefGetAll
		
		/// <summary>
		/// The Transform method which transforms a MarketRefGetAllBusinessTransactionOuput in a MarketRefGetAllResponseMessage.
		/// </summary>
		/// <param name="btOutput">The supplied MarketRefGetAllBusinessTransactionOuput.</param>
		/// <returns>The suplied MarketRefGetAllResponseMessage.</returns>
		public static global::AlneDex.Services.Marketplace.Contracts.References.MarketRefGetAllResponseMessage Transform(global::AlneDex.Entities.Marketplace.References.BusinessTransactions.MarketRefGetAllBusinessTransactionOuput btOutput)
		{
			global::AlneDex.Services.Marketplace.Contracts.References.MarketRefGetAllResponseMessage result = null;
			// A null business output maps to a null response, not to an empty one. Fill is only
			// called with a non-null btOutput.
			if (btOutput != null)
			{
			    result = new global::AlneDex.Services.Marketplace.Contracts.References.MarketRefGetAllResponseMessage();
				Fill(result, btOutput);
			}
			
			return result;
		}
		
		/// <summary>
		/// The Fill method which transforms a MarketRefGetAllBusinessTransactionOuput in a MarketRefGetAllResponseMessage.
		/// </summary>
		/// <param name="dc">The supplied MarketRefGetAllResponseMessage.</param>
		/// <param name="btOutput">The suplied MarketRefGetAllBusinessTransactionOuput.</param>
		public static void Fill(global::AlneDex.Services.Marketplace.Contracts.References.MarketRefGetAllResponseMessage dc, global::AlneDex.Entities.Marketplace.References.BusinessTransactions.MarketRefGetAllBusinessTransactionOuput btOutput)
		{
			// QueryResult is converted only when present. When it is null, dc.QueryResult keeps
			// whatever the response already held, which for a response built by Transform is its
			// freshly constructed state.
			if (btOutput.QueryResult != null)
			{
			    // The nested result is converted by the Transform overload bound to its static
			    // type, so this response never shares the business object itself.
			    dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		
		#endregion MarketRefGetAll
		
		#region GetCompanyRefByExternalId
		
		/// <summary>
		/// The Transform method which transforms a GetCompanyRefByExternalIdBusinessTransactionOuput in a GetCompanyRefByExternalIdResponseMessage.
		/// </summary>
		/// <param name="btOutput">The supplied GetCompanyRefByExternalIdBusinessTransactionOuput.</param>
		/// <returns>The suplied GetCompanyRefByExternalIdResponseMessage.</returns>
		public static global::AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByExternalIdResponseMessage Transform(global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByExternalIdBusinessTransactionOuput btOutput)
		{
			// A null business output yields a null response message. Callers must check for null
			// before reading QueryResult.
			global::AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByExternalIdResponseMessage result = null;
			if (btOutput != null)
			{
			    result = new global::AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByExternalIdResponseMessage();
				Fill(result, btOutput);
			}
			
			return result;
		}
		
		/// <summary>
		/// The Fill method which transforms a GetCompanyRefByExternalIdBusinessTransactionOuput in a GetCompanyRefByExternalIdResponseMessage.
		/// </summary>
		/// <param name="dc">The supplied GetCompanyRefByExternalIdResponseMessage.</param>
		/// <param name="btOutput">The suplied GetCompanyRefByExternalIdBusinessTransactionOuput.</param>
		public static void Fill(global::AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByExternalIdResponseMessage dc, global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByExternalIdBusinessTransactionOuput btOutput)
		{
			// As with the market list, a null QueryResult is skipped and the response's own
			// QueryResult stays as constructed.
			if (btOutput.QueryResult != null)
			{
			    dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		
		#endregion GetCompanyRefByExternalId
		
		#region GetCurrentUserCustomizedApplicationProfileId
		
		/// <summary>
		/// The Transform method which transforms a GetCurrentUserCustomizedApplicationProfileIdBusinessTransactionOuput in a GetCurrentUserCustomizedApplicationProfileIdResponseMessage.
		/// </summary>
		/// <param name="btOutput">The supplied GetCurrentUserCustomizedApplicationProfileIdBusinessTransactionOuput.</param>
		/// <returns>The suplied GetCurrentUserCustomizedApplicationProfileIdResponseMessage.</returns>
		public static global::AlneDex.Services.Marketplace.Contracts.References.GetCurrentUserCustomizedApplicationProfileIdResponseMessage Transform(global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCurrentUserCustomizedApplicationProfileIdBusinessTransactionOuput btOutput)
		{
			// A null business output gives a null response. A non-null output gives a response
			// whose QueryResult may still be unset.
			global::AlneDex.Services.Marketplace.Contracts.References.GetCurrentUserCustomizedApplicationProfileIdResponseMessage result = null;
			if (btOutput != null)
			{
			    result = new global::AlneDex.Services.Marketplace.Contracts.References.GetCurrentUserCustomizedApplicationProfileIdResponseMessage();
				Fill(result, btOutput);
			}
			
			return result;
		}
		
		/// <summary>
		/// The Fill method which transforms a GetCurrentUserCustomizedApplicationProfileIdBusinessTransactionOuput in a GetCurrentUserCustomizedApplicationProfileIdResponseMessage.
		/// </summary>
		/// <param name="dc">The supplied GetCurrentUserCustomizedApplicationProfileIdResponseMessage.</param>
		/// <param name="btOutput">The suplied GetCurrentUserCustomizedApplicationProfileIdBusinessTransactionOuput.</param>
		public static void Fill(global::AlneDex.Services.Marketplace.Contracts.References.GetCurrentUserCustomizedApplicationProfileIdResponseMessage dc, global::AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCurrentUserCustomizedApplicationProfileIdBusinessTransactionOuput btOutput)
		{
			// The profile id result is converted only when the business output holds one.
			// Otherwise the response field is left untouched.
			if (btOutput.QueryResult != null)
			{
			    dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		
		#endregion GetCurrentUserCustomizedApplicationProfileId
		
		#region SaveUsersKeys
		
		/// <summary>
		/// The Transform method which transforms a SaveUsersKeysBusinessTransactionOuput in a SaveUsersKeysResponseMessage.
		/// </summary>
		/// <param name="btOutput">The supplied SaveUsersKeysBusinessTransactionOuput.</param>
		/// <returns>The suplied SaveUsersKeysResponseMessage.</returns>
		public static global::AlneDex.Services.Marketplace.Contracts.References.SaveUsersKeysResponseMessage Transform(global::AlneDex.Entities.Marketplace.References.BusinessTransactions.SaveUsersKeysBusinessTransactionOuput btOutput)
		{
			// Only a null business output produces a null response here.
			global::AlneDex.Services.Marketplace.Contracts.References.SaveUsersKeysResponseMessage result = null;
			if (btOutput != null)
			{
			    // A non-null output always yields a new response, even though the matching Fill
			    // copies no fields. A caller sees null only when the business output itself was
			    // null.
			    result = new global::AlneDex.Services.Marketplace.Contracts.References.SaveUsersKeysResponseMessage();
				Fill(result, btOutput);
			}
			
			return result;
		}
		
		/// <summary>
		/// The Fill method which transforms a SaveUsersKeysBusinessTransactionOuput in a SaveUsersKeysResponseMessage.
		/// </summary>
		/// <param name="dc">The supplied SaveUsersKeysResponseMessage.</param>
		/// <param name="btOutput">The suplied SaveUsersKeysBusinessTransactionOuput.</param>
		public static void Fill(global::AlneDex.Services.Marketplace.Contracts.References.SaveUsersKeysResponseMessage dc, global::AlneDex.Entities.Marketplace.References.BusinessTransactions.SaveUsersKeysBusinessTransactionOuput btOutput)
		{
		}
		
		#endregion SaveUsersKeys
		
		#region ParentCompanyRefSearchQuery
		
		/// <summary>
		/// The Transform method which transforms a ParentCompanyRefSearchQueryBusinessTransactionOuput in a ParentCompanyRefSearchQueryResponseMessage.
		/// </summary>
		/// <param name="btOutput">The supplied ParentCompanyRefSearchQueryBusinessTransactionOuput.</param>
		/// <returns>The suplied ParentCompanyRefSearchQueryResponseMessage.</returns>
		public static global::AlneDex.Services.Marketplace.Contracts.References.ParentCompanyRefSearchQueryResponseMessage Transform(global::AlneDex.Entities.Marketplace.References.BusinessTransactions.ParentCompanyRefSearchQueryBusinessTransactionOuput btOutput)
		{
			// A null output maps to null, and a non-null one to a new response filled below.
			global::AlneDex.Services.Marketplace.Contracts.References.ParentCompanyRefSearchQueryResponseMessage result = null;
			if (btOutput != null)
			{
			    result = new global::AlneDex.Services.Marketplace.Contracts.References.ParentCompanyRefSearchQueryResponseMessage();
				Fill(result, btOutput);
			}
			
			return result;
		}
		
		/// <summary>
		/// The Fill method which transforms a ParentCompanyRefSearchQueryBusinessTransactionOuput in a ParentCompanyRefSearchQueryResponseMessage.
		/// </summary>
		/// <param name="dc">The supplied ParentCompanyRefSearchQueryResponseMessage.</param>
		/// <param name="btOutput">The suplied ParentCompanyRefSearchQueryBusinessTransactionOuput.</param>
		public static void Fill(global::AlneDex.Services.Marketplace.Contracts.References.ParentCompanyRefSearchQueryResponseMessage dc, global::AlneDex.Entities.Marketplace.References.BusinessTransactions.ParentCompanyRefSearchQueryBusinessTransactionOuput btOutput)
		{
			// The parent company search result follows the same rule: only a non-null QueryResult
			// is converted and assigned.
			if (btOutput.QueryResult != null)
			{
			    dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		
		#endregion ParentCompanyRefSearchQuery
		#endregion BT -> Output Message
	}
}
#pragma warning restore 1591
