/*
 * Turns incoming request messages into business-transaction input objects, with one pair of static
 * methods for each transaction. Each Transform maps a null message to a null input; otherwise it
 * creates an empty input and passes both objects to the matching Fill, which copies the fields
 * across. Some fields are copied only when the message value is non-null, so the input keeps its
 * own value. Others are copied unconditionally, nulls included. Nested structures go through
 * further Transform overloads, in this class or in other service adapters, which the compiler
 * picks by argument type. No state is shared, since every method here is static.
 */
#pragma warning disable CS1591
    #region Usings. Automatically added.

    using System; // NOTE! Must be automatically added, as it is used widely.

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.Receiver.Services.Contracts;
    
    #endregion

    #region Usings. Customer Specific.

    using AlneDex.Entities.Community.Tendering;
    using AlneDex.Entities.Community.Tendering.BusinessTransactions;
    using AlneDex.Services.Community.Contracts.Tendering;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    
    #endregion
    
namespace AlneDex.Services.Community.Implementation.Tendering
{

	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region BT: GetAuctionByContractUniqueIdentifier

		/// <summary>
		/// A null message yields a null input rather than an exception. A non-null message always
		/// produces a fresh input that is filled by the Fill overload below, and the other
		/// Transform methods in this class follow the same pattern.
		/// </summary>
		public static GetAuctionByContractUniqueIdentifierBusinessTransactionInput Transform( GetAuctionByContractUniqueIdentifierRequestMessage dc )
		{
			GetAuctionByContractUniqueIdentifierBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new GetAuctionByContractUniqueIdentifierBusinessTransactionInput();
				Fill( btInput, dc );
			}
			
			return btInput;
		}
		
		/// <summary>
		/// Assumes both arguments are non-null, as Transform guarantees; a direct call with a null
		/// message throws when UniqueIdentifier is read.
		/// </summary>
		public static void Fill( GetAuctionByContractUniqueIdentifierBusinessTransactionInput btInput, GetAuctionByContractUniqueIdentifierRequestMessage dc )
		{
		    // Copied unconditionally, so a null identifier on the message becomes null on the
		    // input.
		    btInput.UniqueIdentifier = dc.UniqueIdentifier;
		    // GetAuditFields is overwritten only when the message supplies it; otherwise the input
		    // keeps the value it was constructed with.
		    if(dc.GetAuditFields != null)
		    {
		       	btInput.GetAuditFields = dc.GetAuditFields;
		    }
		}
		
		#endregion
		#region BT: WarrantyModificationGetByUniqueIdentifier

		public static WarrantyModificationGetByUniqueIdentifierBusinessTransactionInput Transform( WarrantyModificationGetByUniqueIdentifierRequestMessage dc )
		{
			WarrantyModificationGetByUniqueIdentifierBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new WarrantyModificationGetByUniqueIdentifierBusinessTransactionInput();
				Fill( btInput, dc );
			}
			
			return btInput;
		}
		
		/// <summary>
		/// Same mapping as the auction lookup above: the identifier is copied unconditionally and
		/// the audit flag only when present.
		/// </summary>
		public static void Fill( WarrantyModificationGetByUniqueIdentifierBusinessTransactionInput btInput, WarrantyModificationGetByUniqueIdentifierRequestMessage dc )
		{
		    btInput.UniqueIdentifier = dc.UniqueIdentifier;
		    if(dc.GetAuditFields != null)
		    {
		       	btInput.GetAuditFields = dc.GetAuditFields;
		    }
		}
		
		#endregion
		#region BT: ContractNoticesFilteredByCategories

		public static ContractNoticesFilteredByCategoriesBusinessTransactionInput Transform( ContractNoticesFilteredByCategoriesRequestMessage dc )
		{
			ContractNoticesFilteredByCategoriesBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new ContractNoticesFilteredByCategoriesBusinessTransactionInput();
				Fill( btInput, dc );
			}
			
			return btInput;
		}
		
		/// <summary>
		/// Every field here is guarded, so a message with all fields null yields an input left
		/// exactly as its constructor made it.
		/// </summary>
		public static void Fill( ContractNoticesFilteredByCategoriesBusinessTransactionInput btInput, ContractNoticesFilteredByCategoriesRequestMessage dc )
		{
		    if( dc.CompanyCode != null )
		    {
		        btInput.CompanyCode = dc.CompanyCode;
		    }
			if(dc.MarketId != null)
			{
			    btInput.MarketId = dc.MarketId;
			}
			if( dc.ProcedureProfileCode != null )
			{
			    btInput.ProcedureProfileCode = dc.ProcedureProfileCode;
			}
			if( dc.CategoryCodes != null )
			{
			    // Category codes are not copied as they are but converted by the reference-data
			    // core adapter's Transform overload, so the input holds that adapter's
			    // representation rather than the message's.
			    btInput.CategoryCodes = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform( dc.CategoryCodes );
			}
			{		// brace to avoid name collision.
				// v is read only for the MinPriceValue test; the other price fields and BuyerId
				// are checked directly on the message.
				var v = dc.MinPriceValue;
				if(v != null)
				{
				    btInput.MinPriceValue = dc.MinPriceValue;
				}
				if(dc.MaxPriceValue != null)
				{
				    btInput.MaxPriceValue = dc.MaxPriceValue;
				}
				if(dc.BasePriceCurrency != null)
				{
				    btInput.BasePriceCurrency = dc.BasePriceCurrency;
				}
				if( dc.BuyerId != null )
			    {
			        btInput.BuyerId = dc.BuyerId;
			    }
			}
		}
		
		#endregion
		#region BT: FinnishPublishContract

		public static FinnishPublishContractBusinessTransactionInput Transform( FinnishPublishContractRequestMessage dc )
		{
			FinnishPublishContractBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new FinnishPublishContractBusinessTransactionInput();
				Fill( btInput, dc );
			}
			
			return btInput;
		}
		
		/// <summary>
		/// Six fields are copied unconditionally, nulls included; only the country-origin filter
		/// and the extra info are guarded.
		/// </summary>
		public static void Fill( FinnishPublishContractBusinessTransactionInput btInput, FinnishPublishContractRequestMessage dc )
		{
		    btInput.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
		    btInput.LegalFrameworkCountryCode = dc.LegalFrameworkCountryCode;
		    btInput.QuestionnaireFileId = dc.QuestionnaireFileId;
		    btInput.QuestionnaireKeyLocation = dc.QuestionnaireKeyLocation;
		    // The message wraps the removed company codes in a collection object and the input
		    // takes its Items directly; a missing wrapper gives null instead of throwing. For
		    // example, a wrapper holding two codes passes those same two through.
		    btInput.RemovedInvitationCompanyCodes = dc.RemovedInvitationCompanyCodes == null ? null : dc.RemovedInvitationCompanyCodes.Items;
		    btInput.MatchInterests = dc.MatchInterests;
		    if(dc.FilterCountryOriginCode != null)
		    {
		    	btInput.FilterCountryOriginCode = dc.FilterCountryOriginCode;
		    }
		    if( dc.ExtraInfo != null )
		    {
		        btInput.ExtraInfo = dc.ExtraInfo;
		    }
		}
		
		#endregion
		#region BT: ContractNoticeOpportunitiesWidgetSearch

		public static ContractNoticeOpportunitiesWidgetSearchBusinessTransactionInput Transform( ContractNoticeOpportunitiesWidgetSearchRequestMessage dc )
		{
			ContractNoticeOpportunitiesWidgetSearchBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new ContractNoticeOpportunitiesWidgetSearchBusinessTransactionInput();
				Fill( btInput, dc );
			}
			
			return btInput;
		}
		
		public static void Fill( ContractNoticeOpportunitiesWidgetSearchBusinessTransactionInput btInput, ContractNoticeOpportunitiesWidgetSearchRequestMessage dc )
		{
		    // Delegates to the Transform overload for the QueryParameters type, which the compiler
		    // chooses from the property's static type; changing that type changes which conversion
		    // runs.
		    btInput.QueryParameters = Transform( dc.QueryParameters );
		}
		
		#endregion
		#region BT: GetContractNoticeDocumentsByPPI

		public static GetContractNoticeDocumentsByPPIBusinessTransactionInput Transform( GetContractNoticeDocumentsByPPIRequestMessage dc )
		{
			GetContractNoticeDocumentsByPPIBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new GetContractNoticeDocumentsByPPIBusinessTransactionInput();
				Fill( btInput, dc );
			}
			
			return btInput;
		}
		
		public static void Fill( GetContractNoticeDocumentsByPPIBusinessTransactionInput btInput, GetContractNoticeDocumentsByPPIRequestMessage dc )
		{
		    // Only the PPI identifier is carried, and it is copied even when null.
		    btInput.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
		}
		
		#endregion
		#region BT: CountProcedureBiddersRepliesByUniqueIdentifier

		/// <summary>
		/// Maps the list-item request to its input. Id is the only field carried, and it is
		/// guarded, so a null Id leaves the input's default in place.
		/// </summary>
		public static CountProcedureBiddersRepliesListItemBusinessTransactionInput Transform( CountProcedureBiddersRepliesListItemRequestMessage dc )
		{
			CountProcedureBiddersRepliesListItemBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new CountProcedureBiddersRepliesListItemBusinessTransactionInput();
				Fill( btInput, dc );
			}
			
			return btInput;
		}
		
		public static void Fill( CountProcedureBiddersRepliesListItemBusinessTransactionInput btInput, CountProcedureBiddersRepliesListItemRequestMessage dc )
		{
		    if(dc.Id != null)
		    {
		       	btInput.Id = dc.Id;
		    }
		}
		
		#endregion
		#region BT: GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueName

		public static GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameBusinessTransactionInput Transform( GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameRequestMessage dc )
		{
			GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameBusinessTransactionInput();
				Fill( btInput, dc );
			}
			
			return btInput;
		}
		
		public static void Fill( GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameBusinessTransactionInput btInput, GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameRequestMessage dc )
		{
		    // Both values are copied unconditionally and without conversion.
		    btInput.CNDateType = dc.CNDateType;
		    btInput.CNUniqueIdentifier = dc.CNUniqueIdentifier;
		}
		
		#endregion
		#region BT: ContractNoticePublicSearch

		public static ContractNoticePublicSearchBusinessTransactionInput Transform( ContractNoticePublicSearchRequestMessage dc )
		{
			ContractNoticePublicSearchBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new ContractNoticePublicSearchBusinessTransactionInput();
				Fill( btInput, dc );
			}
			
			return btInput;
		}
		
		/// <summary>
		/// The public search, like the widget search, the request-identifier lookup and the notice
		/// lookup by identifier, reduces to converting QueryParameters.
		/// </summary>
		public static void Fill( ContractNoticePublicSearchBusinessTransactionInput btInput, ContractNoticePublicSearchRequestMessage dc )
		{
		    btInput.QueryParameters = Transform( dc.QueryParameters );
		}
		
		#endregion
		#region BT: CUDAwardContractDetail

		public static CUDAwardContractDetailBusinessTransactionInput Transform( CUDAwardContractDetailRequestMessage dc )
		{
			CUDAwardContractDetailBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new CUDAwardContractDetailBusinessTransactionInput();
				Fill( btInput, dc );
			}
			
			return btInput;
		}
		
		public static void Fill( CUDAwardContractDetailBusinessTransactionInput btInput, CUDAwardContractDetailRequestMessage dc )
		{
		    // The three collections are handled independently, so a request may carry any
		    // combination of creates, updates and deletes, and omitted ones stay at the input's
		    // defaults.
		    if( dc.EntitiesToCreate != null )
		    {
		        // Creates and updates each go through their own Transform overload to convert
		        // their entities, while the deletes below pass only the wrapped Items.
		        btInput.EntitiesToCreate = Transform( dc.EntitiesToCreate );
		    }
		    if( dc.EntitiesToUpdate != null )
		    {
		        btInput.EntitiesToUpdate = Transform( dc.EntitiesToUpdate );
		    }
		    if( dc.EntitiesToDelete != null )
		    {
		        // Only the wrapper's Items reach the input, with no per-item conversion.
		        btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
		    }
		}
		
		#endregion
		#region BT: GetContractNoticesStateByPPI

		public static GetContractNoticesStateByPPIBusinessTransactionInput Transform( GetContractNoticesStateByPPIRequestMessage dc )
		{
			GetContractNoticesStateByPPIBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new GetContractNoticesStateByPPIBusinessTransactionInput();
				Fill( btInput, dc );
			}
			
			return btInput;
		}
		
		public static void Fill( GetContractNoticesStateByPPIBusinessTransactionInput btInput, GetContractNoticesStateByPPIRequestMessage dc )
		{
		    btInput.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
		}
		
		#endregion
		#region BT: GetContractNoticeByRequestUniqueIdentifier

		public static GetContractNoticeByRequestUniqueIdentifierBusinessTransactionInput Transform( GetContractNoticeByRequestUniqueIdentifierRequestMessage dc )
		{
			GetContractNoticeByRequestUniqueIdentifierBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new GetContractNoticeByRequestUniqueIdentifierBusinessTransactionInput();
				Fill( btInput, dc );
			}
			
			return btInput;
		}
		
		public static void Fill( GetContractNoticeByRequestUniqueIdentifierBusinessTransactionInput btInput, GetContractNoticeByRequestUniqueIdentifierRequestMessage dc )
		{
		    // Same delegation as the other query-based transactions: the request's QueryParameters
		    // become the input's through the matching overload.
		    btInput.QueryParameters = Transform( dc.QueryParameters );
		}
		
		#endregion
		#region BT: GetByUniqueIdentifier

		public static GetByUniqueIdentifierBusinessTransactionInput Transform( GetByUniqueIdentifierRequestMessage dc )
		{
			GetByUniqueIdentifierBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new GetByUniqueIdentifierBusinessTransactionInput();
				Fill( btInput, dc );
			}
			
			return btInput;
		}
		
		public static void Fill( GetByUniqueIdentifierBusinessTransactionInput btInput, GetByUniqueIdentifierRequestMessage dc )
		{
		    // Unlike the two lookups at the top, UniqueIdentifier is guarded here, so a null
		    // identifier leaves the input's default rather than writing null.
		    if( dc.UniqueIdentifier != null )
		    {
		        btInput.UniqueIdentifier = dc.UniqueIdentifier;
		    }
			if(dc.GetAuditFields != null)
			{
			    btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		
		#endregion
		#region BT: SetAwardContractDetailStateByContractIdentifier

		public static SetAwardContractDetailStateByContractIdentifierBusinessTransactionInput Transform( SetAwardContractDetailStateByContractIdentifierRequestMessage dc )
		{
			SetAwardContractDetailStateByContractIdentifierBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new SetAwardContractDetailStateByContractIdentifierBusinessTransactionInput();
				Fill( btInput, dc );
			}
			
			return btInput;
		}
		
		public static void Fill( SetAwardContractDetailStateByContractIdentifierBusinessTransactionInput btInput, SetAwardContractDetailStateByContractIdentifierRequestMessage dc )
		{
            // Copied unconditionally, nulls included.
            btInput.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
		    // NewState is converted by the common-library adapter rather than copied, and the call
		    // is made even when NewState is null, so what a null state produces depends on that
		    // adapter's overload.
		    btInput.NewState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform( dc.NewState );
		}
		
		#endregion
		#region BT: ContractNoticeByUniqueIdentifier

		public static ContractNoticeByUniqueIdentifierBusinessTransactionInput Transform( ContractNoticeByUniqueIdentifierRequestMessage dc )
		{
			ContractNoticeByUniqueIdentifierBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new ContractNoticeByUniqueIdentifierBusinessTransactionInput();
				Fill( btInput, dc );
			}
			
			return btInput;
		}
		
		public static void Fill( ContractNoticeByUniqueIdentifierBusinessTransactionInput btInput, ContractNoticeByUniqueIdentifierRequestMessage dc )
		{
		    // Reuses the query-parameter conversion shared with the search transactions above.
		    btInput.QueryParameters = Transform( dc.QueryParameters );
		}
		
		#endregion
		#region BT: ModificationRejectionLogGetAll

		public static ModificationRejectionLogGetAllBusinessTransactionInput Transform( ModificationRejectionLogGetAllRequestMessage dc )
		{
			ModificationRejectionLogGetAllBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new ModificationRejectionLogGetAllBusinessTransactionInput();
				Fill( btInput, dc );
			}
			
			return btInput;
		}
		
		public static void Fill( ModificationRejectionLogGetAllBusinessTransactionInput btInput, ModificationRejectionLogGetAllRequestMessage dc )
		{
		    // The audit flag is the only field this request carries into the input.
		    if(dc.GetAuditFields != null)
		    {
		       	btInput.GetAuditFields = dc.GetAuditFields;
		    }
		}
		
		#endregion
		#region BT: UpdatesContractNoticeCustomSettings

		/// <summary>
		/// Same null-to-null pattern; the Fill it calls is the overload that takes the
		/// custom-settings input and request types, picked by the compiler from those argument
		/// types.
		/// </summary>
		public static UpdatesContractNoticeCustomSettingsBusinessTransactionInput Transform( UpdatesContractNoticeCustomSettingsRequestMessage dc )
		{
			UpdatesContractNoticeCustomSettingsBusinessTransactionInput btInput = null;
			if( dc != null )
			{
				btInput = new UpdatesContractNoticeCustomSettingsBusinessTransactionInput();
				Fill( btInput, dc );
			}
			
			return btInput;
		}
		
		#endregion
	}
}
