/*
 * Converts marketplace reference query parameters between the data contract classes used on the
 * service boundary and the entity classes, with static Transform overloads for one or both
 * directions per query type. Each single-object overload returns null for null input; otherwise it
 * builds a new target and copies the fields, passing a nested OrderParam through another Transform
 * overload. Each list overload hands the whole list and the element converter to the inherited
 * TransformDataContractListToCustomList helper. All members are static and keep no shared state,
 * so they can be called in any order.
 */
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts.References;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.References.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.References
{
	public partial class ReferencesServiceAdapter : ServiceAdapterBase
	{
		#region GetCompanyRefByTextQueryParametersDataContract

		/// <summary>
		/// Transform here is a method group, and the compiler picks the overload that takes a
		/// GetCompanyRefByTextQueryParametersDataContract and returns the entity type named in the
		/// helper's generic arguments. How a null or empty list is handled depends on the helper.
		/// </summary>
		public static CustomList<GetCompanyRefByTextQueryParameters> Transform(CustomListDataContract<GetCompanyRefByTextQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<GetCompanyRefByTextQueryParameters, GetCompanyRefByTextQueryParametersDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Only InputString is carried across, and it is copied even when it is null, unlike the
		/// guarded fields in most other converters here.
		/// </summary>
		public static GetCompanyRefByTextQueryParametersDataContract Transform(GetCompanyRefByTextQueryParameters queryParams)
		{
			GetCompanyRefByTextQueryParametersDataContract dataContract = null;

			// A null input gives a null result instead of an empty contract, so callers must check
			// the return value.
			if(queryParams != null)
            {
				dataContract = new GetCompanyRefByTextQueryParametersDataContract();
				dataContract.InputString = queryParams.InputString;
			}
			return dataContract;
		}
		#endregion GetCompanyRefByTextQueryParametersDataContract

		#region ParentCompanyRefSearchQueryQueryParametersDataContract

		/// <summary>
		/// Name is copied as is, null included, while StartIdx, EndIdx and OrderParam are only set
		/// when present. A null on the contract therefore leaves whatever value the new entity
		/// starts with. For example, StartIdx 0 and EndIdx null give an entity with StartIdx 0 and
		/// EndIdx untouched, because 0 passes the null check.
		/// </summary>
		public static ParentCompanyRefSearchQueryQueryParameters Transform(ParentCompanyRefSearchQueryQueryParametersDataContract dc)
		{
			ParentCompanyRefSearchQueryQueryParameters entity = null;
			if (dc != null)
			{
				entity = new ParentCompanyRefSearchQueryQueryParameters();
				entity.Name = dc.Name;
				if (dc.StartIdx != null)
                    entity.StartIdx = dc.StartIdx;
				if (dc.EndIdx!= null)
                    entity.EndIdx = dc.EndIdx;
				// OrderParam is not assigned directly but goes through the Transform overload that
				// matches its type, and the null check keeps that call from receiving null.
				if (dc.OrderParam != null)
					entity.OrderParam = Transform(dc.OrderParam);
			}
			return entity;
		}

		/// <summary>
		/// Same pattern as the other list overloads: the helper gets the contract list and the
		/// single-item converter chosen by overload resolution.
		/// </summary>
		public static CustomList<ParentCompanyRefSearchQueryQueryParameters> Transform(CustomListDataContract<ParentCompanyRefSearchQueryQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<ParentCompanyRefSearchQueryQueryParameters, ParentCompanyRefSearchQueryQueryParametersDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Mirrors the opposite direction field for field, so a round trip keeps Name, the paging
		/// indexes and the ordering, provided the OrderParam overloads also round-trip.
		/// </summary>
		public static ParentCompanyRefSearchQueryQueryParametersDataContract Transform(ParentCompanyRefSearchQueryQueryParameters queryParams)
		{
			ParentCompanyRefSearchQueryQueryParametersDataContract dataContract = null;

			if(queryParams != null)
            {
				dataContract = new ParentCompanyRefSearchQueryQueryParametersDataContract();
				dataContract.Name = queryParams.Name;
				if (queryParams.StartIdx != null)
					dataContract.StartIdx = queryParams.StartIdx;

				if (queryParams.EndIdx!= null)
					dataContract.EndIdx = queryParams.EndIdx;

				if (queryParams.OrderParam != null)
					dataContract.OrderParam = Transform(queryParams.OrderParam);

			}
			return dataContract;
		}
		#endregion ParentCompanyRefSearchQueryQueryParametersDataContract

		#region UserRefSearchMembersQueryParametersDataContract

		/// <summary>
		/// UserCodes is assigned without a check, so a null there becomes null on the entity.
		/// InputText, the paging indexes, OrderParam and GetAuditFields are copied only when they
		/// are not null.
		/// </summary>
		public static UserRefSearchMembersQueryParameters Transform(UserRefSearchMembersQueryParametersDataContract dc)
		{
			UserRefSearchMembersQueryParameters entity = null;
			if (dc != null)
			{
				entity = new UserRefSearchMembersQueryParameters();
				entity.UserCodes = dc.UserCodes;
				if (dc.InputText != null)
					entity.InputText = dc.InputText;

				if (dc.StartIdx != null)
                    entity.StartIdx = dc.StartIdx;
				if (dc.EndIdx!= null)
                    entity.EndIdx = dc.EndIdx;
				if (dc.OrderParam != null)
					entity.OrderParam = Transform(dc.OrderParam);

				// GetAuditFields follows the same guard, so a missing flag on the contract does
				// not overwrite the entity's initial value.
				if (dc.GetAuditFields != null)
					entity.GetAuditFields = dc.GetAuditFields;

			}
			return entity;
		}

		public static CustomList<UserRefSearchMembersQueryParameters> Transform(CustomListDataContract<UserRefSearchMembersQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<UserRefSearchMembersQueryParameters, UserRefSearchMembersQueryParametersDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Uses the same field rules as the contract-to-entity converter above, so both directions
		/// treat null fields alike.
		/// </summary>
		public static UserRefSearchMembersQueryParametersDataContract Transform(UserRefSearchMembersQueryParameters queryParams)
		{
			UserRefSearchMembersQueryParametersDataContract dataContract = null;

			if(queryParams != null)
            {
				dataContract = new UserRefSearchMembersQueryParametersDataContract();
				dataContract.UserCodes = queryParams.UserCodes;
				if (queryParams.InputText != null)
					dataContract.InputText = queryParams.InputText;

				if (queryParams.StartIdx != null)
					dataContract.StartIdx = queryParams.StartIdx;

				if (queryParams.EndIdx!= null)
					dataContract.EndIdx = queryParams.EndIdx;

				if (queryParams.OrderParam != null)
					dataContract.OrderParam = Transform(queryParams.OrderParam);

				if (queryParams.GetAuditFields != null)
					dataContract.GetAuditFields = queryParams.GetAuditFields;

			}
			return dataContract;
		}
		#endregion UserRefSearchMembersQueryParametersDataContract

		#region GetUserKeysFromUserCodeAndPPIQueryParametersDataContract

		/// <summary>
		/// UserCode and PPI are both copied without checks, and there are no paging or ordering
		/// fields to carry.
		/// </summary>
		public static GetUserKeysFromUserCodeAndPPIQueryParameters Transform(GetUserKeysFromUserCodeAndPPIQueryParametersDataContract dc)
		{
			GetUserKeysFromUserCodeAndPPIQueryParameters entity = null;
			if (dc != null)
			{
				entity = new GetUserKeysFromUserCodeAndPPIQueryParameters();
				entity.UserCode = dc.UserCode;
				entity.PPI = dc.PPI;
			}
			return entity;
		}

		public static CustomList<GetUserKeysFromUserCodeAndPPIQueryParameters> Transform(CustomListDataContract<GetUserKeysFromUserCodeAndPPIQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<GetUserKeysFromUserCodeAndPPIQueryParameters, GetUserKeysFromUserCodeAndPPIQueryParametersDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Reverse of the converter above; both fields pass through unchanged, nulls included.
		/// </summary>
		public static GetUserKeysFromUserCodeAndPPIQueryParametersDataContract Transform(GetUserKeysFromUserCodeAndPPIQueryParameters queryParams)
		{
			GetUserKeysFromUserCodeAndPPIQueryParametersDataContract dataContract = null;

			if(queryParams != null)
            {
				dataContract = new GetUserKeysFromUserCodeAndPPIQueryParametersDataContract();
				dataContract.UserCode = queryParams.UserCode;
				dataContract.PPI = queryParams.PPI;
			}
			return dataContract;
		}
		#endregion GetUserKeysFromUserCodeAndPPIQueryParametersDataContract

		#region GetUserRefTeamsAccessByCompanyQueryParameters

		/// <summary>
		/// LoggedCompany is always copied, while IsAppKey and the paging and ordering fields are
		/// set only when present.
		/// </summary>
		public static GetUserRefTeamsAccessByCompanyQueryParameters Transform(GetUserRefTeamsAccessByCompanyQueryParametersDataContract dc)
		{
			GetUserRefTeamsAccessByCompanyQueryParameters entity = null;
			if (dc != null)
			{
				entity = new GetUserRefTeamsAccessByCompanyQueryParameters();
				entity.LoggedCompany = dc.LoggedCompany;
				if (dc.IsAppKey != null)
					entity.IsAppKey = dc.IsAppKey;

				if (dc.StartIdx != null)
                    entity.StartIdx = dc.StartIdx;
				if (dc.EndIdx!= null)
                    entity.EndIdx = dc.EndIdx;
				if (dc.OrderParam != null)
					entity.OrderParam = Transform(dc.OrderParam);
			}
			return entity;
		}

		public static CustomList<GetUserRefTeamsAccessByCompanyQueryParameters> Transform(CustomListDataContract<GetUserRefTeamsAccessByCompanyQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<GetUserRefTeamsAccessByCompanyQueryParameters, GetUserRefTeamsAccessByCompanyQueryParametersDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Applies the same guards as the contract-to-entity direction, so a null IsAppKey leaves
		/// the contract's own initial value.
		/// </summary>
		public static GetUserRefTeamsAccessByCompanyQueryParametersDataContract Transform(GetUserRefTeamsAccessByCompanyQueryParameters queryParams)
		{
			GetUserRefTeamsAccessByCompanyQueryParametersDataContract dataContract = null;

			if(queryParams != null)
            {
				dataContract = new GetUserRefTeamsAccessByCompanyQueryParametersDataContract();
				dataContract.LoggedCompany = queryParams.LoggedCompany;
				if (queryParams.IsAppKey != null)
					dataContract.IsAppKey = queryParams.IsAppKey;

				if (queryParams.StartIdx != null)
					dataContract.StartIdx = queryParams.StartIdx;

				if (queryParams.EndIdx!= null)
					dataContract.EndIdx = queryParams.EndIdx;

				if (queryParams.OrderParam != null)
					dataContract.OrderParam = Transform(queryParams.OrderParam);

			}
			return dataContract;
		}
		#endregion GetUserRefTeamsAccessByCompanyQueryParameters

		#region GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryParametersDataContract

		/// <summary>
		/// The only field is guarded, so a contract whose RequestUniqueIdentifier is null still
		/// yields a non-null entity with that property left at its initial value.
		/// </summary>
		public static GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryParameters Transform(GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryParametersDataContract dc)
		{
			GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryParameters entity = null;
			if (dc != null)
			{
				entity = new GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryParameters();
				if (dc.RequestUniqueIdentifier != null)
					entity.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;

			}
			return entity;
		}

		public static CustomList<GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryParameters> Transform(CustomListDataContract<GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryParameters, GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryParametersDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Same rule in reverse: a non-null entity always produces a contract, even when its
		/// identifier is null.
		/// </summary>
		public static GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryParametersDataContract Transform(GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryParameters queryParams)
		{
			GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryParametersDataContract dataContract = null;

			if(queryParams != null)
            {
				dataContract = new GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryParametersDataContract();
				if (queryParams.RequestUniqueIdentifier != null)
					dataContract.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;

			}
			return dataContract;
		}
		#endregion GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryParametersDataContract

		#region GetAlertsForHomePageQueryParameters

		/// <summary>
		/// UserCode and CompanyCode are copied unconditionally; only the paging indexes and
		/// OrderParam are guarded.
		/// </summary>
		public static GetAlertsForHomePageQueryParameters Transform(GetAlertsForHomePageQueryParametersDataContract dc)
		{
			GetAlertsForHomePageQueryParameters entity = null;
			if (dc != null)
			{
				entity = new GetAlertsForHomePageQueryParameters();
				entity.UserCode = dc.UserCode;
				entity.CompanyCode = dc.CompanyCode;
				if (dc.StartIdx != null)
                    entity.StartIdx = dc.StartIdx;
				if (dc.EndIdx!= null)
                    entity.EndIdx = dc.EndIdx;
				if (dc.OrderParam != null)
					entity.OrderParam = Transform(dc.OrderParam);
			}
			return entity;
		}

		public static CustomList<GetAlertsForHomePageQueryParameters> Transform(CustomListDataContract<GetAlertsForHomePageQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<GetAlertsForHomePageQueryParameters, GetAlertsForHomePageQueryParametersDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Mirrors the converter above, so home-page alert queries keep the same paging and
		/// ordering in both directions.
		/// </summary>
		public static GetAlertsForHomePageQueryParametersDataContract Transform(GetAlertsForHomePageQueryParameters queryParams)
		{
			GetAlertsForHomePageQueryParametersDataContract dataContract = null;

			if(queryParams != null)
            {
				dataContract = new GetAlertsForHomePageQueryParametersDataContract();
				dataContract.UserCode = queryParams.UserCode;
				dataContract.CompanyCode = queryParams.CompanyCode;
				if (queryParams.StartIdx != null)
					dataContract.StartIdx = queryParams.StartIdx;

				if (queryParams.EndIdx!= null)
					dataContract.EndIdx = queryParams.EndIdx;

				if (queryParams.OrderParam != null)
					dataContract.OrderParam = Transform(queryParams.OrderParam);

			}
			return dataContract;
		}
		#endregion GetAlertsForHomePageQueryParameters

		#region CompanyRefSearchByTextQueryParametersDataContract

		/// <summary>
		/// InputString is guarded here, unlike in GetCompanyRefByTextQueryParameters, where it is
		/// copied even when null. The paging, ordering and GetAuditFields fields follow the usual
		/// guarded copy.
		/// </summary>
		public static CompanyRefSearchByTextQueryParameters Transform(CompanyRefSearchByTextQueryParametersDataContract dc)
		{
			CompanyRefSearchByTextQueryParameters entity = null;
			if (dc != null)
			{
				entity = new CompanyRefSearchByTextQueryParameters();
				if (dc.InputString != null)
					entity.InputString = dc.InputString;

				if (dc.StartIdx != null)
                    entity.StartIdx = dc.StartIdx;
				if (dc.EndIdx!= null)
                    entity.EndIdx = dc.EndIdx;
				if (dc.OrderParam != null)
					entity.OrderParam = Transform(dc.OrderParam);

				if (dc.GetAuditFields != null)
					entity.GetAuditFields = dc.GetAuditFields;

			}
			return entity;
		}

		/// <summary>
		/// The Transform method group resolves to the contract-to-entity converter defined just
		/// above, because its parameter type matches the list's element type.
		/// </summary>
		public static CustomList<CompanyRefSearchByTextQueryParameters> Transform(CustomListDataContract<CompanyRefSearchByTextQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<CompanyRefSearchByTextQueryParameters, CompanyRefSearchByTextQueryParametersDataContract>(dcs, Transform);
		}
		#endregion CompanyRefSearchByTextQueryParametersDataContract
	}
}
