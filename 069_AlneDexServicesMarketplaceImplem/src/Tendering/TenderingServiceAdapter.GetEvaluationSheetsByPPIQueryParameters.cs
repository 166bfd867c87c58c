/*
 * Converts the parameters for fetching evaluation sheets by PPI between the service data contract
 * and the tendering entity, in both directions. Only four values are carried: PPI, the two paging
 * indexes and the ordering, each copied only when set. The list overload runs the
 * contract-to-entity conversion over every element of a contract list.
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
        public static GetEvaluationSheetsByPPIQueryParameters Transform(GetEvaluationSheetsByPPIQueryParametersDataContract dc)
        {
            // A null contract maps to a null entity.
            GetEvaluationSheetsByPPIQueryParameters entity = null;
            if (dc != null)
            {
                entity = new GetEvaluationSheetsByPPIQueryParameters();
                // A missing PPI is not assigned, so the entity keeps its initial value instead of
                // receiving an explicit null.
                if (dc.PPI != null)
                {
                    entity.PPI = dc.PPI;
                }
                if (dc.StartIdx != null)
                {
                    entity.StartIdx = dc.StartIdx;
                }

                if (dc.EndIdx != null)
                {
                    entity.EndIdx = dc.EndIdx;
                }

                // Ordering goes through another Transform overload because the contract and the
                // entity hold it in different types.
                if (dc.OrderParam != null)
                {
                    entity.OrderParam = Transform(dc.OrderParam);
                }

            }
            return entity;
        }

        /// <summary>
        /// Transforms List of DataContracts objects into List of Entity objects
        /// </summary>        
        public static CustomList<GetEvaluationSheetsByPPIQueryParameters> Transform(
            CustomListDataContract<GetEvaluationSheetsByPPIQueryParametersDataContract> dcs)
        {
            // The type arguments tell the helper which item-level Transform overload from the
            // method group to apply to each element.
            return TransformDataContractListToCustomList
                <GetEvaluationSheetsByPPIQueryParameters, GetEvaluationSheetsByPPIQueryParametersDataContract>
                (dcs, TenderingServiceAdapter.Transform);
        }

        /// <summary>
        /// Transforms the Entity object to a DataContract
        /// </summary>
        public static GetEvaluationSheetsByPPIQueryParametersDataContract Transform(
            GetEvaluationSheetsByPPIQueryParameters queryParams)
        {
            // Mirrors the contract-to-entity overload, and a null input again gives a null output.
            GetEvaluationSheetsByPPIQueryParametersDataContract dataContract = null;
            if (queryParams != null)
            {
                dataContract = new GetEvaluationSheetsByPPIQueryParametersDataContract();

                if (queryParams.PPI != null)
                {
                    dataContract.PPI = queryParams.PPI;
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
            }
            return dataContract;
        }
    }
}
