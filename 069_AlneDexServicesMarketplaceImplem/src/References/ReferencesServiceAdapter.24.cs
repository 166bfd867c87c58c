#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Implementation.References {
    using System;
    using System.ServiceModel;
    using System.Data.SqlClient;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common.Tracing;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Security.DataContracts;
    using Fenlalio.CommonLibrary.Security.Data.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Security;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Exceptions;
    using Fenlalio.Translator.Entities;
    using Fenlalio.Translator.Services.Contracts;
    
    using AlneDex.Services.Marketplace.Contracts.References;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Services.Marketplace.Contracts.Generated;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.ForWebUI;
    using AlneDex.Services.Marketplace.Contracts.ForWebUI.Generated;
    using AlneDex.Services.Marketplace.Contracts.ForWebUI.MappingAPI;
    using AlneDex.Services.Marketplace.Implementation.ForWebUI;
    using AlneDex.Services.Marketplace.Implementation.Generated;
    using AlneDex.Services.Marketplace.Contracts.ForWebUI.Domain4API;
    using AlneDex.Services.Marketplace.Implementation;
    using AlneDex.Entities.Community;
    using Fenlalio.CommonLibrary.Services.Implementation.ServiceAdapters;
    using AlneDex.Services.Community.Contracts;
    	
	public partial class ReferencesServiceAdapter : ServiceAdapterBase {
		#region CompanyRefSearchByTextQuery

		/// <summary>
		/// Builds the outgoing data contract for a company text search; passing null returns null,
		/// so callers must check before sending.
		/// </summary>
		public static CompanyRefSearchByTextQueryParametersDataContract Transform(CompanyRefSearchByTextQueryParameters queryParams)
		{
			CompanyRefSearchByTextQueryParametersDataContract dc = null;

			// Null in gives null out rather than an empty contract, keeping "no parameters"
			// distinct from "parameters with every field unset".
			if (queryParams != null)
			{
				dc = new CompanyRefSearchByTextQueryParametersDataContract();
				
				
				// Each optional field is assigned only when set; when skipped, the new contract
				// keeps whatever its constructor gave that property. For example StartIdx = 0 and
				// EndIdx = null copies StartIdx as 0, since HasValue is true for zero, and leaves
				// EndIdx untouched.
				if ((queryParams.InputString != null))
					dc.InputString = queryParams.InputString;
				if(queryParams.StartIdx.HasValue)
					dc.StartIdx = queryParams.StartIdx;
				if(queryParams.EndIdx.HasValue)
					dc.EndIdx = queryParams.EndIdx;
				// OrderParam is not copied directly but converted by another Transform overload of
				// this class, because the entity and contract sides declare their own order types.
				if (queryParams.OrderParam.HasValue)
					dc.OrderParam = Transform(queryParams.OrderParam);
				if (queryParams.GetAuditFields.HasValue)
					dc.GetAuditFields = queryParams.GetAuditFields;
			}

			return dc;
		}

		#endregion CompanyRefSearchByTextQuery

		#region ReceivedMessagesSearchBuyerQuery

		/// <summary>
		/// Rebuilds the buyer received-messages search parameters from an incoming data contract;
		/// the two codes and the message state are copied only when present.
		/// </summary>
		public static ReceivedMessagesSearchBuyerQueryParameters Transform(ReceivedMessagesSearchBuyerQueryParametersDataContract dc)
		{
			ReceivedMessagesSearchBuyerQueryParameters queryParams = null;

			if (dc != null)
			{
				queryParams = new ReceivedMessagesSearchBuyerQueryParameters();
				
				
				if ((dc.CurrentUserCode != null))
					queryParams.CurrentUserCode = dc.CurrentUserCode;
				if ((dc.CurrentCompanyCode != null))
					queryParams.CurrentCompanyCode = dc.CurrentCompanyCode;
				// The message state is mapped through the messages adapter of the common library
				// rather than this class, so that mapping is shared with the reverse overload
				// below.
				if (dc.MessageState.HasValue)
					queryParams.MessageState = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.MessageState);
			}

			return queryParams;
		}
		public static CustomList<ReceivedMessagesSearchBuyerQueryParameters> Transform(CustomListDataContract<ReceivedMessagesSearchBuyerQueryParametersDataContract> dcs)
		{
			// The Transform method group resolves to the single-item overload taking
			// ReceivedMessagesSearchBuyerQueryParametersDataContract, the only one matching the
			// element types named in the generic arguments, so each element follows the same null
			// and HasValue rules as above.
			return TransformDataContractListToCustomList<ReceivedMessagesSearchBuyerQueryParameters, ReceivedMessagesSearchBuyerQueryParametersDataContract>(dcs, Transform);
		}
		/// <summary>
		/// Mirrors the dc-to-entity conversion field for field, so a value set on one side survives
		/// a round trip through both overloads.
		/// </summary>
		public static ReceivedMessagesSearchBuyerQueryParametersDataContract Transform(ReceivedMessagesSearchBuyerQueryParameters queryParams)
		{
			ReceivedMessagesSearchBuyerQueryParametersDataContract dc = null;

			if (queryParams != null)
			{
				dc = new ReceivedMessagesSearchBuyerQueryParametersDataContract();
				
				
				if ((queryParams.CurrentUserCode != null))
					dc.CurrentUserCode = queryParams.CurrentUserCode;
				if ((queryParams.CurrentCompanyCode != null))
					dc.CurrentCompanyCode = queryParams.CurrentCompanyCode;
				if (queryParams.MessageState.HasValue)
					dc.MessageState = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(queryParams.MessageState);
			}

			return dc;
		}

		#endregion ReceivedMessagesSearchBuyerQuery

		#region GetUserKeysFromUserCodeQuery

		/// <summary>
		/// Maps the user-keys lookup parameters; GetAuditFields is the only optional field here.
		/// </summary>
		public static GetUserKeysFromUserCodeQueryParameters Transform(GetUserKeysFromUserCodeQueryParametersDataContract dc)
		{
			GetUserKeysFromUserCodeQueryParameters queryParams = null;

			if (dc != null)
			{
				queryParams = new GetUserKeysFromUserCodeQueryParameters();
				
				
				// UserCode is copied without a null check, so a null code passes through unchanged
				// and rejecting it is left to whoever consumes the parameters.
				queryParams.UserCode = dc.UserCode;
				if (dc.GetAuditFields.HasValue)
					queryParams.GetAuditFields = dc.GetAuditFields;
			}

			return queryParams;
		}
		public static CustomList<GetUserKeysFromUserCodeQueryParameters> Transform(CustomListDataContract<GetUserKeysFromUserCodeQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<GetUserKeysFromUserCodeQueryParameters, GetUserKeysFromUserCodeQueryParametersDataContract>(dcs, Transform);
		}
		public static GetUserKeysFromUserCodeQueryParametersDataContract Transform(GetUserKeysFromUserCodeQueryParameters queryParams)
		{
			GetUserKeysFromUserCodeQueryParametersDataContract dc = null;

			if (queryParams != null)
			{
				dc = new GetUserKeysFromUserCodeQueryParametersDataContract();
				
				
				dc.UserCode = queryParams.UserCode;
				if (queryParams.GetAuditFields.HasValue)
					dc.GetAuditFields = queryParams.GetAuditFields;
			}

			return dc;
		}


		#endregion GetUserKeysFromUserCodeQuery

		#region DeleteUserKeyByParamsQuery

		/// <summary>
		/// Maps the delete-key parameters; four of its five fields are copied unconditionally, so
		/// the result mirrors the contract even where values are null or default.
		/// </summary>
		public static DeleteUserKeyByParamsQueryParameters Transform(DeleteUserKeyByParamsQueryParametersDataContract dc)
		{
			DeleteUserKeyByParamsQueryParameters queryParams = null;

			if (dc != null)
			{
				queryParams = new DeleteUserKeyByParamsQueryParameters();
				
				
				queryParams.UCode = dc.UCode;
				queryParams.Company = dc.Company;
				// Type is converted on every call, unlike OrderParam elsewhere, which is converted
				// only when set; whatever Type holds, including its default, reaches the Transform
				// overload for that type.
				queryParams.Type = Transform(dc.Type);
				// isAppKey is assigned as is, so a false value on the contract overwrites any
				// value the constructor set.
				queryParams.isAppKey = dc.isAppKey;
				if (dc.GetAuditFields.HasValue)
					queryParams.GetAuditFields = dc.GetAuditFields;
			}

			return queryParams;
		}
		public static CustomList<DeleteUserKeyByParamsQueryParameters> Transform(CustomListDataContract<DeleteUserKeyByParamsQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<DeleteUserKeyByParamsQueryParameters, DeleteUserKeyByParamsQueryParametersDataContract>(dcs, Transform);
		}
		/// <summary>
		/// The reverse mapping keeps the same unconditional copies, with Type again going through
		/// its own Transform overload.
		/// </summary>
		public static DeleteUserKeyByParamsQueryParametersDataContract Transform(DeleteUserKeyByParamsQueryParameters queryParams)
		{
			DeleteUserKeyByParamsQueryParametersDataContract dc = null;

			if (queryParams != null)
			{
				dc = new DeleteUserKeyByParamsQueryParametersDataContract();
				
				
				dc.UCode = queryParams.UCode;
				dc.Company = queryParams.Company;
				dc.Type = Transform(queryParams.Type);
				dc.isAppKey = queryParams.isAppKey;
				if (queryParams.GetAuditFields.HasValue)
					dc.GetAuditFields = queryParams.GetAuditFields;
			}

			return dc;
		}


		#endregion DeleteUserKeyByParamsQuery

		#region HomePageAlertsIndexedSearchQuery

		/// <summary>
		/// Maps the indexed alerts search parameters, which combine a Body text filter, a user
		/// code, a From/To range, paging indexes, sort order and AllWords2Search; each is copied
		/// only when non-null.
		/// </summary>
		public static HomePageAlertsIndexedSearchQueryParameters Transform(HomePageAlertsIndexedSearchQueryParametersDataContract dc)
		{
			HomePageAlertsIndexedSearchQueryParameters queryParams = null;

			if (dc != null)
			{
				queryParams = new HomePageAlertsIndexedSearchQueryParameters();
				
				
				if ((dc.Body != null))
					queryParams.Body = dc.Body;
				if ((dc.UserCode != null))
					queryParams.UserCode = dc.UserCode;
				// From and To are copied independently, so a range with just one bound stays
				// open-ended, and nothing here checks that From precedes To.
				if (dc.From.HasValue)
					queryParams.From = dc.From;
				if (dc.To.HasValue)
					queryParams.To = dc.To;
				if (dc.StartIdx.HasValue)
					queryParams.StartIdx = dc.StartIdx;
				if (dc.EndIdx.HasValue)
					queryParams.EndIdx = dc.EndIdx;
				// Sort order goes through its Transform overload only when a value is present;
				// otherwise the target keeps its constructor default.
				if (dc.OrderParam.HasValue)
					queryParams.OrderParam = Transform(dc.OrderParam);
				if ((dc.AllWords2Search != null))
					queryParams.AllWords2Search = dc.AllWords2Search;
			}

			return queryParams;
		}
		public static CustomList<HomePageAlertsIndexedSearchQueryParameters> Transform(CustomListDataContract<HomePageAlertsIndexedSearchQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<HomePageAlertsIndexedSearchQueryParameters, HomePageAlertsIndexedSearchQueryParametersDataContract>(dcs, Transform);
		}
		/// <summary>
		/// Reverse mapping with the same eight checks in the same order.
		/// </summary>
		public static HomePageAlertsIndexedSearchQueryParametersDataContract Transform(HomePageAlertsIndexedSearchQueryParameters queryParams)
		{
			HomePageAlertsIndexedSearchQueryParametersDataContract dc = null;

			if (queryParams != null)
			{
				dc = new HomePageAlertsIndexedSearchQueryParametersDataContract();
				
				
				if ((queryParams.Body != null))
					dc.Body = queryParams.Body;
				if ((queryParams.UserCode != null))
					dc.UserCode = queryParams.UserCode;
				if (queryParams.From.HasValue)
					dc.From = queryParams.From;
				if (queryParams.To.HasValue)
					dc.To = queryParams.To;
				if (queryParams.StartIdx.HasValue)
					dc.StartIdx = queryParams.StartIdx;
				if (queryParams.EndIdx.HasValue)
					dc.EndIdx = queryParams.EndIdx;
				if (queryParams.OrderParam.HasValue)
					dc.OrderParam = Transform(queryParams.OrderParam);
				if ((queryParams.AllWords2Search != null))
					dc.AllWords2Search = queryParams.AllWords2Search;
			}

			return dc;
		}

		#endregion HomePageAlertsIndexedSearchQuery

		#region UserRefSearchQuery

		/// <summary>
		/// Maps the user reference search parameters; UserCode is always copied while paging and
		/// sort fields are copied only when set.
		/// </summary>
		public static UserRefSearchQueryQueryParameters Transform(UserRefSearchQueryQueryParametersDataContract dc)
		{
			UserRefSearchQueryQueryParameters queryParams = null;

			if (dc != null)
			{
				queryParams = new UserRefSearchQueryQueryParameters();
				
				
				// A null UserCode is carried over as null rather than skipped, unlike the string
				// fields in the other searches.
				queryParams.UserCode = dc.UserCode;
				if(dc.StartIdx.HasValue)
					queryParams.StartIdx = dc.StartIdx;
				if(dc.EndIdx.HasValue)
					queryParams.EndIdx = dc.EndIdx;
				if (dc.OrderParam.HasValue)
					queryParams.OrderParam = Transform(dc.OrderParam);
			}

			return queryParams;
		}
		public static CustomList<UserRefSearchQueryQueryParameters> Transform(CustomListDataContract<UserRefSearchQueryQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<UserRefSearchQueryQueryParameters, UserRefSearchQueryQueryParametersDataContract>(dcs, Transform);
		}
		public static UserRefSearchQueryQueryParametersDataContract Transform(UserRefSearchQueryQueryParameters queryParams)
		{
			UserRefSearchQueryQueryParametersDataContract dc = null;

			if (queryParams != null)
			{
				dc = new UserRefSearchQueryQueryParametersDataContract();
				
				
				dc.UserCode = queryParams.UserCode;
				if(queryParams.StartIdx.HasValue)
					dc.StartIdx = queryParams.StartIdx;
				if(queryParams.EndIdx.HasValue)
					dc.EndIdx = queryParams.EndIdx;
				if (queryParams.OrderParam.HasValue)
					dc.OrderParam = Transform(queryParams.OrderParam);
			}

			return dc;
		}

		#endregion UserRefSearchQuery

		#region PublicOperationSearchQuery

		/// <summary>
		/// Maps public operation search parameters: name and owner company filters plus paging and
		/// order, each copied only when present.
		/// </summary>
		public static PublicOperationSearchQueryParameters Transform(PublicOperationSearchQueryParametersDataContract dc)
		{
			PublicOperationSearchQueryParameters queryParams = null;

			if (dc != null)
			{
				queryParams = new PublicOperationSearchQueryParameters();
				
				
				if ((dc.Name != null))
					queryParams.Name = dc.Name;
				if ((dc.OwnerCompanyCode != null))
					queryParams.OwnerCompanyCode = dc.OwnerCompanyCode;
				if(dc.StartIdx.HasValue)
					queryParams.StartIdx = dc.StartIdx;
				if(dc.EndIdx.HasValue)
					queryParams.EndIdx = dc.EndIdx;
				if (dc.OrderParam.HasValue)
					queryParams.OrderParam = Transform(dc.OrderParam);
			}

			return queryParams;
		}
		public static CustomList<PublicOperationSearchQueryParameters> Transform(CustomListDataContract<PublicOperationSearchQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<PublicOperationSearchQueryParameters, PublicOperationSearchQueryParametersDataContract>(dcs, Transform);
		}
		/// <summary>
		/// Name and OwnerCompanyCode are skipped only when null, so an empty string is still copied
		/// to the contract.
		/// </summary>
		public static PublicOperationSearchQueryParametersDataContract Transform(PublicOperationSearchQueryParameters queryParams)
		{
			PublicOperationSearchQueryParametersDataContract dc = null;

			if (queryParams != null)
			{
				dc = new PublicOperationSearchQueryParametersDataContract();
				
				
				if ((queryParams.Name != null))
					dc.Name = queryParams.Name;
				if ((queryParams.OwnerCompanyCode != null))
					dc.OwnerCompanyCode = queryParams.OwnerCompanyCode;
				if(queryParams.StartIdx.HasValue)
					dc.StartIdx = queryParams.StartIdx;
				if(queryParams.EndIdx.HasValue)
					dc.EndIdx = queryParams.EndIdx;
				if (queryParams.OrderParam.HasValue)
					dc.OrderParam = Transform(queryParams.OrderParam);
			}

			return dc;
		}

		#endregion PublicOperationSearchQuery

		#region GetUserRefByNameQuery

		/// <summary>
		/// Carries a single InputString for the user name lookup.
		/// </summary>
		public static GetUserRefByNameQueryParameters Transform(GetUserRefByNameQueryParametersDataContract dc)
		{
			GetUserRefByNameQueryParameters queryParams = null;

			if (dc != null)
			{
				queryParams = new GetUserRefByNameQueryParameters();
				
				
				// Copied without a null check, so null, empty and whitespace strings all pass
				// through unchanged.
				queryParams.InputString = dc.InputString;
			}

			return queryParams;
		}
		public static CustomList<GetUserRefByNameQueryParameters> Transform(CustomListDataContract<GetUserRefByNameQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<GetUserRefByNameQueryParameters, GetUserRefByNameQueryParametersDataContract>(dcs, Transform);
		}
		public static GetUserRefByNameQueryParametersDataContract Transform(GetUserRefByNameQueryParameters queryParams)
		{
			GetUserRefByNameQueryParametersDataContract dc = null;

			if (queryParams != null)
			{
				dc = new GetUserRefByNameQueryParametersDataContract();
				
				
				dc.InputString = queryParams.InputString;
			}

			return dc;
		}


		#endregion GetUserRefByNameQuery

		#region OpportunitiesWidgetSearchQuery

		/// <summary>
		/// Converts an incoming contract into widget search parameters, whose only field is
		/// OpportunityID.
		/// </summary>
		public static OpportunitiesWidgetSearchQueryParameters Transform(OpportunitiesWidgetSearchQueryParametersDataContract dc)
		{
			OpportunitiesWidgetSearchQueryParameters queryParams = null;

			if (dc != null)
			{
				queryParams = new OpportunitiesWidgetSearchQueryParameters();
				
				
				// When OpportunityID is null the new parameters keep their constructor default for
				// that property, so a contract with no ID still yields a non-null parameters
				// object.
				if (dc.OpportunityID.HasValue)
					queryParams.OpportunityID = dc.OpportunityID;
			}

			return queryParams;
		}


		#endregion OpportunitiesWidgetSearchQuery

	}
}
