/*
 * Maps the indexed evaluation-sheet search parameters between the service data contract and the
 * tendering entity, in both directions, for the partial TenderingServiceAdapter. Each single-item
 * overload creates a new target only for a non-null source. It then copies the search filters,
 * paging bounds, ordering and caller identity. The list overload passes each element of a contract
 * list through the contract-to-entity overload. BaseState and OrderParam need their own Transform
 * overloads because the two layers type them differently, while State and the other filters are
 * assigned as they are.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System.Collections.Generic;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Persistent;
    using Fenlalio.CommonLibrary.SOA;

    using Entities.Marketplace.Tendering;
    using Entities.Marketplace.Tendering.Enums;

    using Contracts.Tendering;
    using Contracts.Tendering.Enum;
    
    partial class TenderingServiceAdapter
    {

        /// <summary>
        /// Transforms the DataContract object to an Entity
        /// </summary>
        public static EvaluationSheetIndexedSearchQueryParameters Transform(EvaluationSheetIndexedSearchQueryParametersDataContract dc)
        {
            // A null contract returns null instead of an empty parameter object.
            EvaluationSheetIndexedSearchQueryParameters entity = null;
            if (dc != null)
            {
                entity = new EvaluationSheetIndexedSearchQueryParameters();
                // Each optional filter is guarded. A null source leaves the property at whatever
                // the new entity was created with, so unset filters stay unset rather than being
                // explicitly overwritten.
                if (dc.UniqueIdentifier != null)
                {
                    entity.UniqueIdentifier = dc.UniqueIdentifier;
                }
                if (dc.PPI != null)
                {
                    entity.PPI = dc.PPI;
                }
                if (dc.Name != null)
                {
                    entity.Name = dc.Name;
                }
                if (dc.CreateDateFrom != null)
                {
                    entity.CreateDateFrom = dc.CreateDateFrom;
                }
                if (dc.CreateDateTo != null)
                {
                    entity.CreateDateTo = dc.CreateDateTo;
                }
                if (dc.BaseState != null)
                {
                    entity.BaseState = Transform(dc.BaseState);
                }
                if (dc.State != null)
                {
                    entity.State = dc.State;
                }
                // The two paging bounds are copied independently, so a request can carry a start
                // without an end, or an end without a start.
                if (dc.StartIdx != null)
                {
                    entity.StartIdx = dc.StartIdx;
                }

                if (dc.EndIdx != null)
                {
                    entity.EndIdx = dc.EndIdx;
                }

                if (dc.OrderParam != null)
                {
                    entity.OrderParam = Transform(dc.OrderParam);
                }
                if (dc.AllWords2Search != null)
                {
                    entity.AllWords2Search = dc.AllWords2Search;
                }
                // The user and logged company codes are copied without a null check, so a null in
                // the contract is written into the entity as is.
                entity.UserCode = dc.UserCode;
                entity.LoggedCompanyCode = dc.LoggedCompanyCode;

            }
            return entity;
        }

        /// <summary>
        /// Transforms List of DataContracts objects into List of Entity objects
        /// </summary>        
        public static CustomList<EvaluationSheetIndexedSearchQueryParameters> Transform(
            CustomListDataContract<EvaluationSheetIndexedSearchQueryParametersDataContract> dcs)
        {
            // The type arguments pick the item-level overloads out of the Transform method group,
            // and the helper applies the contract-to-entity one to each element.
            return TransformDataContractListToCustomList
                <EvaluationSheetIndexedSearchQueryParameters, EvaluationSheetIndexedSearchQueryParametersDataContract>
                (dcs, TenderingServiceAdapter.Transform);
        }

        /// <summary>
        /// Transforms the Entity object to a DataContract
        /// </summary>
        public static EvaluationSheetIndexedSearchQueryParametersDataContract Transform(
            EvaluationSheetIndexedSearchQueryParameters queryParams)
        {
            // A null entity gives a null contract, matching the other direction.
            EvaluationSheetIndexedSearchQueryParametersDataContract dataContract = null;
            if (queryParams != null)
            {
                dataContract = new EvaluationSheetIndexedSearchQueryParametersDataContract();

                // The same guards appear in the same order as in the contract-to-entity overload,
                // so a round trip keeps every set filter. A new field has to be added to both
                // overloads.
                if (queryParams.UniqueIdentifier != null)
                {
                    dataContract.UniqueIdentifier = queryParams.UniqueIdentifier;
                }
                if (queryParams.PPI != null)
                {
                    dataContract.PPI = queryParams.PPI;
                }
                if (queryParams.Name != null)
                {
                    dataContract.Name = queryParams.Name;
                }
                if (queryParams.CreateDateFrom != null)
                {
                    dataContract.CreateDateFrom = queryParams.CreateDateFrom;
                }
                if (queryParams.CreateDateTo != null)
                {
                    dataContract.CreateDateTo = queryParams.CreateDateTo;
                }
                if (queryParams.BaseState != null)
                {
                    dataContract.BaseState = Transform(queryParams.BaseState);
                }
                if (queryParams.State != null)
                {
                    dataContract.State = queryParams.State;
                }
                if (queryParams.StartIdx != null)
                {
                    dataContract.StartIdx = queryParams.StartIdx;
                }

                if (queryParams.EndIdx != null)
                {
                    dataContract.EndIdx = queryParams.EndIdx;
                }

                if (queryParams.OrderParam != null)
                {
                    dataContract.OrderParam = Transform(queryParams.OrderParam);
                }
                if (queryParams.AllWords2Search != null)
                {
                    dataContract.AllWords2Search = queryParams.AllWords2Search;
                }
                // Copied unconditionally, just as in the opposite direction.
                dataContract.UserCode = queryParams.UserCode;
                dataContract.LoggedCompanyCode = queryParams.LoggedCompanyCode;
            }
            return dataContract;
        }
    }
}
