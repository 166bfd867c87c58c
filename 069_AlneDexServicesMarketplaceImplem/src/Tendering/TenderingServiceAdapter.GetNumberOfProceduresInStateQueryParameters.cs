/*
 * Converts the parameters for counting procedures in a given state between the service data
 * contract and the tendering entity, in both directions. Each direction copies the caller's user
 * and company codes and converts the state through another Transform overload. The list overload
 * applies the contract-to-entity conversion to each element.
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
        public static GetNumberOfProceduresInStateQueryParameters Transform(GetNumberOfProceduresInStateQueryParametersDataContract dc)
        {
            // A null contract gives a null entity; otherwise all three fields are set.
            GetNumberOfProceduresInStateQueryParameters entity = null;
            if (dc != null)
            {
                entity = new GetNumberOfProceduresInStateQueryParameters();
                // Unlike the optional fields elsewhere in this adapter, the state has no null
                // guard here, so it is always handed to the state Transform overload.
                entity.State = Transform(dc.State);
                entity.UserCode = dc.UserCode;
                entity.LoggedCompanyCode = dc.LoggedCompanyCode;

            }
            return entity;
        }

        /// <summary>
        /// Transforms List of DataContracts objects into List of Entity objects
        /// </summary>        
        public static CustomList<GetNumberOfProceduresInStateQueryParameters> Transform(
            CustomListDataContract<GetNumberOfProceduresInStateQueryParametersDataContract> dcs)
        {
            // The type arguments select the item-level overload from the Transform method group,
            // which the helper then uses for each element.
            return TransformDataContractListToCustomList
                <GetNumberOfProceduresInStateQueryParameters, GetNumberOfProceduresInStateQueryParametersDataContract>
                (dcs, TenderingServiceAdapter.Transform);
        }

        /// <summary>
        /// Transforms the Entity object to a DataContract
        /// </summary>
        public static GetNumberOfProceduresInStateQueryParametersDataContract Transform(
            GetNumberOfProceduresInStateQueryParameters queryParams)
        {
            GetNumberOfProceduresInStateQueryParametersDataContract dataContract = null;
            if (queryParams != null)
            {
                dataContract = new GetNumberOfProceduresInStateQueryParametersDataContract();

                // The state goes through the reverse conversion without a guard, the same as in
                // the other direction.
                dataContract.State = Transform(queryParams.State);
                dataContract.UserCode = queryParams.UserCode;
                dataContract.LoggedCompanyCode = queryParams.LoggedCompanyCode;
            }
            return dataContract;
        }
    }
}
