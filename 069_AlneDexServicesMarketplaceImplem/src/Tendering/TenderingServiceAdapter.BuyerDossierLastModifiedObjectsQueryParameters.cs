/*
 * Converts buyer dossier last-modified query parameters between the service data contract and the
 * tendering entity, in both directions, within the partial TenderingServiceAdapter. The two
 * single-item Transform overloads mirror each other field for field. The list overload reuses the
 * contract-to-entity overload for each element. A null input yields null, and the optional fields
 * are copied only when they are set.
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
        public static BuyerDossierLastModifiedObjectsQueryParameters Transform(BuyerDossierLastModifiedObjectsQueryParametersDataContract dc)
        {
            // Stays null unless a contract is given, so a null contract maps to a null entity
            // rather than an empty one.
            BuyerDossierLastModifiedObjectsQueryParameters entity = null;
            if (dc != null)
            {
                entity = new BuyerDossierLastModifiedObjectsQueryParameters();
                entity.CompanyCode = dc.CompanyCode;
                entity.UserCode = dc.UserCode;

                // The state goes through another Transform overload because the contract and the
                // entity type it differently. A null state is not passed on, so the entity keeps
                // its starting value.
                if (dc.BuyerDossierState != null)
                {
                    entity.BuyerDossierState = Transform(dc.BuyerDossierState);
                }
                // Paging bounds are copied only when present, so an unset index keeps whatever
                // value the new entity starts with.
                if (dc.StartIdx != null)
                {
                    entity.StartIdx = dc.StartIdx;
                }

                if (dc.EndIdx != null)
                {
                    entity.EndIdx = dc.EndIdx;
                }

            }
            return entity;
        }

        /// <summary>
        /// Transforms List of DataContracts objects into List of Entity objects
        /// </summary>        
        public static CustomList<BuyerDossierLastModifiedObjectsQueryParameters> Transform(
            CustomListDataContract<BuyerDossierLastModifiedObjectsQueryParametersDataContract> dcs)
        {
            // The explicit type arguments tell the helper which single-item Transform overload in
            // the method group to use as the converter for each element.
            return TransformDataContractListToCustomList
                <BuyerDossierLastModifiedObjectsQueryParameters, BuyerDossierLastModifiedObjectsQueryParametersDataContract>
                (dcs, TenderingServiceAdapter.Transform);
        }

        /// <summary>
        /// Transforms the Entity object to a DataContract
        /// </summary>
        public static BuyerDossierLastModifiedObjectsQueryParametersDataContract Transform(
            BuyerDossierLastModifiedObjectsQueryParameters queryParams)
        {
            // Mirrors the contract-to-entity overload field for field, so a field added to one
            // direction must also be added to the other.
            BuyerDossierLastModifiedObjectsQueryParametersDataContract dataContract = null;
            if (queryParams != null)
            {
                dataContract = new BuyerDossierLastModifiedObjectsQueryParametersDataContract();

                dataContract.CompanyCode = queryParams.CompanyCode;
                dataContract.UserCode = queryParams.UserCode;

                if (queryParams.BuyerDossierState != null)
                {
                    dataContract.BuyerDossierState = Transform(queryParams.BuyerDossierState);
                }
                if (queryParams.StartIdx != null)
                {
                    dataContract.StartIdx = queryParams.StartIdx;
                }

                if (queryParams.EndIdx != null)
                {
                    dataContract.EndIdx = queryParams.EndIdx;
                }
            }
            return dataContract;
        }
    }
}
