/*
 * Converts between service data contracts and domain objects for operation-type search results,
 * several search and lookup parameter sets, and create/update/delete lists of operation types and
 * business processes. Every overload is named Transform, so the compile-time type of the argument
 * decides the direction and target type. The single-object overloads return null for null input.
 * Otherwise they allocate a new target and copy fields across, sending State values through
 * CommonServiceAdapter.Transform and OrderParam through the Transform overload for its type. The
 * list overloads hand each element to the matching single-object overload, either through the
 * base-class helpers or through an explicit loop.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Operations;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Operations;
using AlneDex.Entities.Community;

namespace AlneDex.Services.Community.Implementation.Operations
{
    public partial class OperationsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the entity form of a search result row. Id, Reference and Name are copied
        /// unconditionally, so null strings on the contract stay null on the entity.
        /// </summary>
        public static OperationTypeSearchQueryResultSet Transform(OperationTypeSearchQueryResultSetDataContract dc)
        {
            OperationTypeSearchQueryResultSet criterioBENE = null;
            if (dc != null)
            {
                criterioBENE = new OperationTypeSearchQueryResultSet();

				criterioBENE.Id = dc.Id;
				criterioBENE.Reference = dc.Reference;
				criterioBENE.Name = dc.Name;
				// Unlike the query-parameter overloads below, State has no null check here.
				// Whatever dc.State holds, null included, is passed to the common adapter.
				criterioBENE.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.State);

            }

            return criterioBENE;
        }

        public static CustomList<OperationTypeSearchQueryResultSet> Transform(CustomListDataContract<OperationTypeSearchQueryResultSetDataContract> dcs)
        {
            // The lambda's parameter type makes the compiler bind the inner call to the
            // contract-to-entity overload above. The base helper applies it to each element of the
            // incoming contract list.
            return TransformDataContractListToCustomList<OperationTypeSearchQueryResultSet, OperationTypeSearchQueryResultSetDataContract>(dcs, (dc) => { return Transform(dc); });
        }

        /// <summary>
        /// Mirror of the contract-to-entity overload: the same four fields are copied without null
        /// checks, and State goes back through the common adapter.
        /// </summary>
        public static OperationTypeSearchQueryResultSetDataContract Transform(OperationTypeSearchQueryResultSet customResultSet)
        {

			OperationTypeSearchQueryResultSetDataContract operationTypeSearchQueryResultSetDataContract = null;

			if (customResultSet != null)
			{
				operationTypeSearchQueryResultSetDataContract = new OperationTypeSearchQueryResultSetDataContract();

				operationTypeSearchQueryResultSetDataContract.Id = customResultSet.Id;
				operationTypeSearchQueryResultSetDataContract.Reference = customResultSet.Reference;
				operationTypeSearchQueryResultSetDataContract.Name = customResultSet.Name;
				operationTypeSearchQueryResultSetDataContract.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.State);
			}

			return operationTypeSearchQueryResultSetDataContract;
		}

        /// <summary>
        /// Returns null both for a null list and for an empty one. For example, an empty list with
        /// HasMoreEntities true yields null, and the flag is not carried over. A list of three
        /// results with HasMoreEntities true yields a contract holding three items with the flag
        /// set.
        /// </summary>
        public static CustomListDataContract<OperationTypeSearchQueryResultSetDataContract> Transform(CustomList<OperationTypeSearchQueryResultSet> customResultSets)
        {
			CustomListDataContract<OperationTypeSearchQueryResultSetDataContract> dcs = null;

        	if (customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<OperationTypeSearchQueryResultSetDataContract>();
				// Items must exist before the loop, because the loop only calls Add on it.
				dcs.Items = new CustomList<OperationTypeSearchQueryResultSetDataContract>();

				dcs.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (OperationTypeSearchQueryResultSet customResultSet in customResultSets)
				{
					// Element count and order are kept. A null element becomes a null entry,
					// because the single-object overload returns null for null input.
					dcs.Items.Add(Transform(customResultSet));
				}
			}

			return dcs;
		}

        /// <summary>
        /// Each field is copied only when the contract supplies it. Any field left null keeps
        /// whatever value the freshly constructed OperationTypeSearchQueryParameters gave it,
        /// instead of being overwritten with null.
        /// </summary>
        public static OperationTypeSearchQueryParameters Transform(OperationTypeSearchQueryParametersDataContract dc)
        {
            OperationTypeSearchQueryParameters criterioBE = null;
            if (dc != null)
            {
                criterioBE = new OperationTypeSearchQueryParameters();

                if(dc.Reference != null)
					criterioBE.Reference = dc.Reference;
 
                if(dc.Name != null)
					criterioBE.Name = dc.Name;
 
                if(dc.Description != null)
					criterioBE.Description = dc.Description;
 
                if(dc.State != null)
					criterioBE.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.State);

                if(dc.CurrentLanguage != null)
					criterioBE.CurrentLanguage = dc.CurrentLanguage;

				// The contract's paging bounds are nullable, and .Value unwraps them only after
				// the null check. For example, StartIdx 20 with EndIdx null sets StartIdx to 20
				// and leaves EndIdx at its constructed value.
				if(dc.StartIdx != null)
					criterioBE.StartIdx = dc.StartIdx.Value;

                if(dc.EndIdx != null)
					criterioBE.EndIdx = dc.EndIdx.Value;

                // OrderParam is converted by another Transform overload chosen by its type, so
                // nested ordering data crosses the boundary the same way.
                if(dc.OrderParam != null)
					criterioBE.OrderParam = Transform(dc.OrderParam);

                if(dc.AllWords2Search != null)
					criterioBE.AllWords2Search = dc.AllWords2Search;
            }

            return criterioBE;
        }

        public static CustomList<OperationTypeSearchQueryParameters> Transform(CustomListDataContract<OperationTypeSearchQueryParametersDataContract> dcs)
        {
            // Same base-helper pattern as the result-set list: the lambda selects the
            // contract-to-parameters overload for each element.
            return TransformDataContractListToCustomList<OperationTypeSearchQueryParameters, OperationTypeSearchQueryParametersDataContract>(dcs, (dc) => { return Transform(dc); });
        }

        /// <summary>
        /// Reverse of the overload above, with the same skip-when-null rule for every field. Paging
        /// bounds are assigned directly here, without unwrapping with .Value.
        /// </summary>
        public static OperationTypeSearchQueryParametersDataContract Transform(OperationTypeSearchQueryParameters queryParams)
        {
          OperationTypeSearchQueryParametersDataContract dc = null;
          if (queryParams != null)
          {
		    dc = new OperationTypeSearchQueryParametersDataContract();

            if(queryParams.Reference != null)
				dc.Reference = queryParams.Reference;
 
			if(queryParams.Name != null)
				dc.Name = queryParams.Name;
 
			if(queryParams.Description != null)
				dc.Description = queryParams.Description;
 
            if(queryParams.State != null)
				dc.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(queryParams.State);

            if(queryParams.CurrentLanguage != null)
				dc.CurrentLanguage = queryParams.CurrentLanguage;

            if(queryParams.StartIdx != null)
				dc.StartIdx = queryParams.StartIdx;

            if(queryParams.EndIdx != null)
				dc.EndIdx = queryParams.EndIdx;

            if(queryParams.OrderParam != null)
				dc.OrderParam = Transform(queryParams.OrderParam);

            if(queryParams.AllWords2Search != null)
				dc.AllWords2Search = queryParams.AllWords2Search;
          }

          return dc;
        }

        /// <summary>
        /// Carries the same filter, paging, ordering and AllWords2Search fields as the
        /// operation-type parameters, plus the owner company name and code. It has no
        /// CurrentLanguage, so none is copied.
        /// </summary>
        public static PublicOperationSearchQueryParameters Transform(PublicOperationSearchQueryParametersDataContract dc)
        {
            PublicOperationSearchQueryParameters criterioBE = null;
            if (dc != null)
            {
                criterioBE = new PublicOperationSearchQueryParameters();

                if(dc.Reference != null)
					criterioBE.Reference = dc.Reference;
 
                if(dc.Name != null)
					criterioBE.Name = dc.Name;
 
                if(dc.Description != null)
					criterioBE.Description = dc.Description;
 
                if(dc.OwnerCompanyName != null)
					criterioBE.OwnerCompanyName = dc.OwnerCompanyName;
 
                if(dc.OwnerCompanyCode != null)
					criterioBE.OwnerCompanyCode = dc.OwnerCompanyCode;
 
                if(dc.State != null)
					criterioBE.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.State);

				// Same unwrap-after-check pattern as the operation-type parameters: an absent
				// bound leaves the entity's constructed default in place.
				if(dc.StartIdx != null)
					criterioBE.StartIdx = dc.StartIdx.Value;

                if(dc.EndIdx != null)
					criterioBE.EndIdx = dc.EndIdx.Value;

                if(dc.OrderParam != null)
					criterioBE.OrderParam = Transform(dc.OrderParam);

                if(dc.AllWords2Search != null)
					criterioBE.AllWords2Search = dc.AllWords2Search;
            }

            return criterioBE;
        }

        public static CustomList<PublicOperationSearchQueryParameters> Transform(CustomListDataContract<PublicOperationSearchQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<PublicOperationSearchQueryParameters, PublicOperationSearchQueryParametersDataContract>(dcs, (dc) => { return Transform(dc); });
        }

        /// <summary>
        /// Mirror of the contract-to-entity conversion for public operation searches, with the same
        /// optional-field handling, including both owner company fields.
        /// </summary>
        public static PublicOperationSearchQueryParametersDataContract Transform(PublicOperationSearchQueryParameters queryParams)
        {
          PublicOperationSearchQueryParametersDataContract dc = null;
          if (queryParams != null)
          {
		    dc = new PublicOperationSearchQueryParametersDataContract();

            if(queryParams.Reference != null)
				dc.Reference = queryParams.Reference;
 
			if(queryParams.Name != null)
				dc.Name = queryParams.Name;
 
			if(queryParams.Description != null)
				dc.Description = queryParams.Description;
 
			if(queryParams.OwnerCompanyName != null)
				dc.OwnerCompanyName = queryParams.OwnerCompanyName;
 
			if(queryParams.OwnerCompanyCode != null)
				dc.OwnerCompanyCode = queryParams.OwnerCompanyCode;
 
            if(queryParams.State != null)
				dc.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(queryParams.State);

            if(queryParams.StartIdx != null)
				dc.StartIdx = queryParams.StartIdx;

            if(queryParams.EndIdx != null)
				dc.EndIdx = queryParams.EndIdx;

            if(queryParams.OrderParam != null)
				dc.OrderParam = Transform(queryParams.OrderParam);

            if(queryParams.AllWords2Search != null)
				dc.AllWords2Search = queryParams.AllWords2Search;
          }

          return dc;
        }

        /// <summary>
        /// Only Codes is transferred, and it is assigned even when null. This differs from the
        /// search-parameter overloads, which skip null fields.
        /// </summary>
        public static GetPublicOperationByCodeInMarketplaceQueryParameters Transform(GetPublicOperationByCodeInMarketplaceQueryParametersDataContract dc)
        {
            GetPublicOperationByCodeInMarketplaceQueryParameters criterioBE = null;
            if (dc != null)
            {
                criterioBE = new GetPublicOperationByCodeInMarketplaceQueryParameters();

                criterioBE.Codes = dc.Codes;

            }

            return criterioBE;
        }

        public static CustomList<GetPublicOperationByCodeInMarketplaceQueryParameters> Transform(CustomListDataContract<GetPublicOperationByCodeInMarketplaceQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetPublicOperationByCodeInMarketplaceQueryParameters, GetPublicOperationByCodeInMarketplaceQueryParametersDataContract>(dcs, (dc) => { return Transform(dc); });
        }

        /// <summary>
        /// Reverse of the code-lookup conversion. Codes is again assigned without a null check.
        /// </summary>
        public static GetPublicOperationByCodeInMarketplaceQueryParametersDataContract Transform(GetPublicOperationByCodeInMarketplaceQueryParameters queryParams)
        {
          GetPublicOperationByCodeInMarketplaceQueryParametersDataContract dc = null;
          if (queryParams != null)
          {
		    dc = new GetPublicOperationByCodeInMarketplaceQueryParametersDataContract();

			dc.Codes = queryParams.Codes;
          }

          return dc;
        }

        /// <summary>
        /// This parameter set filters by address, zip code, name and owner company code, plus
        /// paging and ordering. It has no state, description or AllWords2Search, so those are not
        /// copied.
        /// </summary>
        public static SearchPublicOperationsQueryParameters Transform(SearchPublicOperationsQueryParametersDataContract dc)
        {
            SearchPublicOperationsQueryParameters criterioBE = null;
            if (dc != null)
            {
                criterioBE = new SearchPublicOperationsQueryParameters();

                if(dc.Address != null)
					criterioBE.Address = dc.Address;
 
                if(dc.ZipCode != null)
					criterioBE.ZipCode = dc.ZipCode;
 
                if(dc.Name != null)
					criterioBE.Name = dc.Name;
 
                if(dc.OwnerCompanyCode != null)
					criterioBE.OwnerCompanyCode = dc.OwnerCompanyCode;
 

				if(dc.StartIdx != null)
					criterioBE.StartIdx = dc.StartIdx.Value;

                if(dc.EndIdx != null)
					criterioBE.EndIdx = dc.EndIdx.Value;

                if(dc.OrderParam != null)
					criterioBE.OrderParam = Transform(dc.OrderParam);
            }

            return criterioBE;
        }

        public static CustomList<SearchPublicOperationsQueryParameters> Transform(CustomListDataContract<SearchPublicOperationsQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<SearchPublicOperationsQueryParameters, SearchPublicOperationsQueryParametersDataContract>(dcs, (dc) => { return Transform(dc); });
        }

        /// <summary>
        /// Mirror of the overload above, with each filter copied only when non-null, and OrderParam
        /// converted through its own overload.
        /// </summary>
        public static SearchPublicOperationsQueryParametersDataContract Transform(SearchPublicOperationsQueryParameters queryParams)
        {
          SearchPublicOperationsQueryParametersDataContract dc = null;
          if (queryParams != null)
          {
		    dc = new SearchPublicOperationsQueryParametersDataContract();

			if(queryParams.Address != null)
				dc.Address = queryParams.Address;
 
			if(queryParams.ZipCode != null)
				dc.ZipCode = queryParams.ZipCode;
 
			if(queryParams.Name != null)
				dc.Name = queryParams.Name;
 
			if(queryParams.OwnerCompanyCode != null)
				dc.OwnerCompanyCode = queryParams.OwnerCompanyCode;
 

            if(queryParams.StartIdx != null)
				dc.StartIdx = queryParams.StartIdx;

            if(queryParams.EndIdx != null)
				dc.EndIdx = queryParams.EndIdx;

            if(queryParams.OrderParam != null)
				dc.OrderParam = Transform(queryParams.OrderParam);
          }

          return dc;
        }

        /// <summary>
        /// The Transform method group is passed twice. Overload resolution against the helper's
        /// delegate parameter types picks the create-contract conversion for one and the
        /// update-contract conversion for the other, and the helper combines their results into an
        /// EntityList.
        /// </summary>
        public static EntityList<OperationType> Transform(OperationTypeCUDListDataContract dc)
        {
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<OperationTypeCUDListDataContract, OperationTypeCreateDataContract, OperationTypeUpdateDataContract, OperationType>(dc, Transform, Transform);
        }

        /// <summary>
        /// Only one converter is supplied for the entity-to-contract direction. The helper builds
        /// the CUD contract list, and each OperationType goes through
        /// TransformToUpdateAttributeGroup.
        /// </summary>
        public static OperationTypeCUDListDataContract Transform(EntityList<OperationType> list)
        {
			return ServiceAdapterBase.TransformEntityListToCUDDataContractList<OperationTypeCUDListDataContract, OperationTypeCreateDataContract, OperationTypeUpdateDataContract, OperationType>(list, (o) => { return TransformToUpdateAttributeGroup(o); });
        }

        /// <summary>
        /// Same create/update dispatch as the operation-type CUD list, applied to BusinessProcess
        /// contracts.
        /// </summary>
        public static EntityList<BusinessProcess> Transform(BusinessProcessCUDListDataContract dc)
        {
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<BusinessProcessCUDListDataContract, BusinessProcessCreateDataContract, BusinessProcessUpdateDataContract, BusinessProcess>(dc, Transform, Transform);
        }

        /// <summary>
        /// Business processes use the same single-converter path: each one is passed to
        /// TransformToUpdateAttributeGroup when the CUD contract list is built.
        /// </summary>
        public static BusinessProcessCUDListDataContract Transform(EntityList<BusinessProcess> list)
        {
			return ServiceAdapterBase.TransformEntityListToCUDDataContractList<BusinessProcessCUDListDataContract, BusinessProcessCreateDataContract, BusinessProcessUpdateDataContract, BusinessProcess>(list, (o) => { return TransformToUpdateAttributeGroup(o); });
        }
		
    }
}
