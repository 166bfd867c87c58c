/*
 * Converts catalog query parameters and catalog entity lists between the service's data contracts
 * and the internal entity types, as static Transform overloads on the partial
 * CatalogsServiceAdapter. Each single-item overload returns null for null input; otherwise it
 * builds a fresh target and copies fields one at a time. Optional fields are copied only when the
 * source has a value, so a skipped field keeps whatever the target's constructor gave it. List
 * overloads hand the per-item Transform overloads to helpers inherited from ServiceAdapterBase.
 * The CUD-list overloads pair Transform with TransformToUpdateAttributeGroup the same way.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Entities.Marketplace.Catalogs.Generated;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Converts a list contract of shopping cart search parameters by passing the Transform
        /// method group to the base helper; the compiler binds it to the overload that matches the
        /// helper's delegate type for these element types.
        /// </summary>
        public static CustomList<ShoppingCartSearchQueryParameters> Transform(CustomListDataContract<ShoppingCartSearchQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<ShoppingCartSearchQueryParameters, ShoppingCartSearchQueryParametersDataContract>(dcs, Transform);
        }
    
        /// <summary>
        /// Builds the contract form of a shopping cart search from the entity, copying filters,
        /// cost range, status, paging, ordering and search words.
        /// </summary>
        public static ShoppingCartSearchQueryParametersDataContract Transform(ShoppingCartSearchQueryParameters queryParams)
        {
        
            // Starts as null so that a null entity comes back as null rather than as an empty
            // contract.
            ShoppingCartSearchQueryParametersDataContract queryParamsDc = null;
            
            if (queryParams != null)
            {
                queryParamsDc = new ShoppingCartSearchQueryParametersDataContract();
                    
                // CompanyCode is copied with no check, so a null or empty value reaches the
                // contract just as it is.
                queryParamsDc.CompanyCode = queryParams.CompanyCode;
                // Each optional filter is copied only when set; when it is missing, the contract
                // keeps the value its constructor assigned.
                if (queryParams.OrderRef != null)
                {   
                   
                    queryParamsDc.OrderRef = queryParams.OrderRef;
 
                }
                if (queryParams.OrderDateFrom != null)
                {
                    queryParamsDc.OrderDateFrom = queryParams.OrderDateFrom;
                }
                // On a Nullable, HasValue gives the same answer as a comparison with null, so
                // these guards treat both date bounds the same way.
                if (queryParams.OrderDateTo.HasValue)
                {   
                   
                    queryParamsDc.OrderDateTo = queryParams.OrderDateTo;
                
                }
                 
                // Like CompanyCode, StoreProviderCompanyCode is always copied, even when it is
                // empty.
                queryParamsDc.StoreProviderCompanyCode = queryParams.StoreProviderCompanyCode;
    
                if (queryParams.CostFrom != null)
                {
                    queryParamsDc.CostFrom = queryParams.CostFrom;
                }
                if (queryParams.CostTo.HasValue)
                {   
                   
                    queryParamsDc.CostTo = queryParams.CostTo;
                
                }

                // OrderStatus is not assigned directly; it goes through the Transform overload
                // that matches its type, so the entity and contract types can differ.
                if (queryParams.OrderStatus.HasValue)
                {
                    // The nullable value itself is passed, so overload resolution picks the
                    // Transform that takes this nullable type.
                    queryParamsDc.OrderStatus = Transform(queryParams.OrderStatus);
                }
                

                if (queryParams.StartIdx != null)
                {
                    queryParamsDc.StartIdx = queryParams.StartIdx;
                }
                // An EndIdx of 0 still has a value and is copied; only an empty EndIdx leaves the
                // contract's EndIdx untouched.
                if (queryParams.EndIdx.HasValue)
                {   
                   
                    queryParamsDc.EndIdx = queryParams.EndIdx;
                
                }

                // OrderParam is converted the same way as OrderStatus, through its own Transform
                // overload and only when a value is present.
                if (queryParams.OrderParam.HasValue)
                {
                    queryParamsDc.OrderParam = Transform(queryParams.OrderParam);
                }
                
                // The free-text search words are copied only when present; any other word-search
                // fields on this type are not carried over by this method.
                if (queryParams.AllWords2Search != null)
                {   
                   
                    queryParamsDc.AllWords2Search = queryParams.AllWords2Search;
 
                }
                
            }
            
            return queryParamsDc;
        }

        /// <summary>
        /// Turns the incoming training-session-by-location contract into the entity form, and only
        /// the Region value is carried across.
        /// </summary>
        public static GetAvailableTrainingSessionsByLocationQueryParameters Transform(GetAvailableTrainingSessionsByLocationQueryParametersDataContract dc)
        {
        
            GetAvailableTrainingSessionsByLocationQueryParameters queryParams = null;
        
            // A null contract produces a null result, so callers must handle null before reading
            // Region.
            if (dc != null)
            {
                queryParams = new GetAvailableTrainingSessionsByLocationQueryParameters();
                 
                if (dc.Region != null)
                {   
                    queryParams.Region = dc.Region;
                    
                }
                 
            }
                    
            return queryParams;
        }
    
        /// <summary>
        /// Converts a list of location query contracts item by item through the base helper and the
        /// contract-to-entity Transform above.
        /// </summary>
        public static CustomList<GetAvailableTrainingSessionsByLocationQueryParameters> Transform(CustomListDataContract<GetAvailableTrainingSessionsByLocationQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetAvailableTrainingSessionsByLocationQueryParameters, GetAvailableTrainingSessionsByLocationQueryParametersDataContract>(dcs, Transform);
        }
    
        /// <summary>
        /// Mirror of the contract-to-entity version above, sending only Region back into a new
        /// contract.
        /// </summary>
        public static GetAvailableTrainingSessionsByLocationQueryParametersDataContract Transform(GetAvailableTrainingSessionsByLocationQueryParameters queryParams)
        {
        
            GetAvailableTrainingSessionsByLocationQueryParametersDataContract queryParamsDc = null;
            
            if (queryParams != null)
            {
                queryParamsDc = new GetAvailableTrainingSessionsByLocationQueryParametersDataContract();
                    
                // If Region is null, the new contract keeps its default Region.
                if (queryParams.Region != null)
                {   
                   
                    queryParamsDc.Region = queryParams.Region;
 
                }
                
            }
            
            return queryParamsDc;
        }

        /// <summary>
        /// Builds the entity form of a billing-items-by-catalog-version query: version id, optional
        /// price list, paging and ordering.
        /// </summary>
        public static PriceListGetAllBillingItemsByCatalogVersionIdQueryParameters Transform(PriceListGetAllBillingItemsByCatalogVersionIdQueryParametersDataContract dc)
        {
        
            PriceListGetAllBillingItemsByCatalogVersionIdQueryParameters queryParams = null;
        
            if (dc != null)
            {
                queryParams = new PriceListGetAllBillingItemsByCatalogVersionIdQueryParameters();
                // CatalogVersionId is copied unconditionally, since it is the one field of this
                // query that is not guarded.
                queryParams.CatalogVersionId = dc.CatalogVersionId;
                // PriceListId is optional; when it is missing the entity keeps its default.
                if (dc.PriceListId != null)
                {   
                    queryParams.PriceListId = dc.PriceListId;
                    
                }

                // StartIdx and EndIdx are guarded separately, so a request may carry only one
                // paging bound and the other stays at its default.
                if (dc.StartIdx != null)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {   
                    queryParams.EndIdx = dc.EndIdx;
                    
                }

                // OrderParam goes through the matching Transform overload rather than a direct
                // assignment.
                if (dc.OrderParam.HasValue)
                {
                    queryParams.OrderParam = Transform(dc.OrderParam);
                }
                
            }
                    
            return queryParams;
        }
    
        /// <summary>
        /// List form of the billing-items query conversion, binding Transform to the
        /// contract-to-entity overload through the helper's delegate type.
        /// </summary>
        public static CustomList<PriceListGetAllBillingItemsByCatalogVersionIdQueryParameters> Transform(CustomListDataContract<PriceListGetAllBillingItemsByCatalogVersionIdQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<PriceListGetAllBillingItemsByCatalogVersionIdQueryParameters, PriceListGetAllBillingItemsByCatalogVersionIdQueryParametersDataContract>(dcs, Transform);
        }
    
        /// <summary>
        /// Entity-to-contract mirror of the billing-items query conversion, copying the same fields
        /// under the same guards.
        /// </summary>
        public static PriceListGetAllBillingItemsByCatalogVersionIdQueryParametersDataContract Transform(PriceListGetAllBillingItemsByCatalogVersionIdQueryParameters queryParams)
        {
        
            PriceListGetAllBillingItemsByCatalogVersionIdQueryParametersDataContract queryParamsDc = null;
            
            if (queryParams != null)
            {
                queryParamsDc = new PriceListGetAllBillingItemsByCatalogVersionIdQueryParametersDataContract();
                    
                // As on the way in, CatalogVersionId is always written while the other fields
                // depend on their guards.
                queryParamsDc.CatalogVersionId = queryParams.CatalogVersionId;
                if (queryParams.PriceListId != null)
                {   
                   
                    queryParamsDc.PriceListId = queryParams.PriceListId;
 
                }

                if (queryParams.StartIdx != null)
                {
                    queryParamsDc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {   
                   
                    queryParamsDc.EndIdx = queryParams.EndIdx;
                
                }

                if (queryParams.OrderParam.HasValue)
                {
                    queryParamsDc.OrderParam = Transform(queryParams.OrderParam);
                }
                
            }
            
            return queryParamsDc;
        }

        /// <summary>
        /// Builds the entity form of a billing item search, copying company code, the four
        /// word-search modes, name, paging and ordering.
        /// </summary>
        public static BillingItemSearchQueryParameters Transform(BillingItemSearchQueryParametersDataContract dc)
        {
        
            BillingItemSearchQueryParameters queryParams = null;
        
            if (dc != null)
            {
                queryParams = new BillingItemSearchQueryParameters();
                // CompanyCode is copied without a check; every other field below is optional.
                queryParams.CompanyCode = dc.CompanyCode;
                // The four word-search fields are checked one by one, so any mix of them can be
                // set and the missing ones keep their defaults.
                if (dc.AllWords2Search != null)
                {   
                    queryParams.AllWords2Search = dc.AllWords2Search;
                    
                }
                if (dc.ExactPhrase2Search != null)
                {   
                    queryParams.ExactPhrase2Search = dc.ExactPhrase2Search;
                    
                }
                if (dc.OneOrMoreWords2Search != null)
                {   
                    queryParams.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
                    
                }
                if (dc.WordsToExclude2Search != null)
                {   
                    queryParams.WordsToExclude2Search = dc.WordsToExclude2Search;
                    
                }
                if (dc.Name != null)
                {   
                    queryParams.Name = dc.Name;
                    
                }

                // Paging and ordering follow the same guarded pattern as the other query types in
                // this adapter.
                if (dc.StartIdx != null)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {   
                    queryParams.EndIdx = dc.EndIdx;
                    
                }

                if (dc.OrderParam.HasValue)
                {
                    queryParams.OrderParam = Transform(dc.OrderParam);
                }
                
            }
                    
            return queryParams;
        }
    
        /// <summary>
        /// List form of the billing item search conversion, using the base helper with the
        /// contract-to-entity Transform.
        /// </summary>
        public static CustomList<BillingItemSearchQueryParameters> Transform(CustomListDataContract<BillingItemSearchQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<BillingItemSearchQueryParameters, BillingItemSearchQueryParametersDataContract>(dcs, Transform);
        }
    
        /// <summary>
        /// Entity-to-contract mirror of the billing item search conversion, with the same fields
        /// and guards in the same order.
        /// </summary>
        public static BillingItemSearchQueryParametersDataContract Transform(BillingItemSearchQueryParameters queryParams)
        {
        
            BillingItemSearchQueryParametersDataContract queryParamsDc = null;
            
            if (queryParams != null)
            {
                queryParamsDc = new BillingItemSearchQueryParametersDataContract();
                    
                // CompanyCode is written even when it is null.
                queryParamsDc.CompanyCode = queryParams.CompanyCode;
                if (queryParams.AllWords2Search != null)
                {   
                   
                    queryParamsDc.AllWords2Search = queryParams.AllWords2Search;
 
                }
                if (queryParams.ExactPhrase2Search != null)
                {   
                   
                    queryParamsDc.ExactPhrase2Search = queryParams.ExactPhrase2Search;
 
                }
                if (queryParams.OneOrMoreWords2Search != null)
                {   
                   
                    queryParamsDc.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search;
 
                }
                if (queryParams.WordsToExclude2Search != null)
                {   
                   
                    queryParamsDc.WordsToExclude2Search = queryParams.WordsToExclude2Search;
 
                }
                if (queryParams.Name != null)
                {   
                   
                    queryParamsDc.Name = queryParams.Name;
 
                }

                if (queryParams.StartIdx != null)
                {
                    queryParamsDc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {   
                   
                    queryParamsDc.EndIdx = queryParams.EndIdx;
                
                }

                if (queryParams.OrderParam.HasValue)
                {
                    queryParamsDc.OrderParam = Transform(queryParams.OrderParam);
                }
                
            }
            
            return queryParamsDc;
        }

        /// <summary>
        /// Rebuilds a training session entity list from a create/update list contract; the two
        /// Transform method groups are bound to the create-contract and update-contract overloads
        /// that the helper's generic arguments call for.
        /// </summary>
        public static EntityList<TrainingSession> Transform(TrainingSessionCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<TrainingSessionCUDListDataContract, TrainingSessionCreateDataContract, TrainingSessionUpdateDataContract, TrainingSession>(dc, Transform, Transform);
        }

        /// <summary>
        /// Turns a training session entity list back into a CUD list contract, handing each entity
        /// to TransformToUpdateAttributeGroup through the base helper.
        /// </summary>
        public static TrainingSessionCUDListDataContract Transform(EntityList<TrainingSession> list)
        {
            return TransformEntityListToCUDDataContractList<TrainingSessionCUDListDataContract, TrainingSessionCreateDataContract, TrainingSessionUpdateDataContract, TrainingSession>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Same create/update list pattern as for training sessions, applied to price list category
        /// grids.
        /// </summary>
        public static EntityList<PriceListCategoriesGrid> Transform(PriceListCategoriesGridCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<PriceListCategoriesGridCUDListDataContract, PriceListCategoriesGridCreateDataContract, PriceListCategoriesGridUpdateDataContract, PriceListCategoriesGrid>(dc, Transform, Transform);
        }

        public static PriceListCategoriesGridCUDListDataContract Transform(EntityList<PriceListCategoriesGrid> list)
        {
            return TransformEntityListToCUDDataContractList<PriceListCategoriesGridCUDListDataContract, PriceListCategoriesGridCreateDataContract, PriceListCategoriesGridUpdateDataContract, PriceListCategoriesGrid>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Same create/update list pattern, applied to digital sign offers.
        /// </summary>
        public static EntityList<DigitalSignOffer> Transform(DigitalSignOfferCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<DigitalSignOfferCUDListDataContract, DigitalSignOfferCreateDataContract, DigitalSignOfferUpdateDataContract, DigitalSignOffer>(dc, Transform, Transform);
        }

        public static DigitalSignOfferCUDListDataContract Transform(EntityList<DigitalSignOffer> list)
        {
            return TransformEntityListToCUDDataContractList<DigitalSignOfferCUDListDataContract, DigitalSignOfferCreateDataContract, DigitalSignOfferUpdateDataContract, DigitalSignOffer>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Same create/update list pattern, applied to catalog versions.
        /// </summary>
        public static EntityList<CatalogVersion> Transform(CatalogVersionCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<CatalogVersionCUDListDataContract, CatalogVersionCreateDataContract, CatalogVersionUpdateDataContract, CatalogVersion>(dc, Transform, Transform);
        }

        public static CatalogVersionCUDListDataContract Transform(EntityList<CatalogVersion> list)
        {
            return TransformEntityListToCUDDataContractList<CatalogVersionCUDListDataContract, CatalogVersionCreateDataContract, CatalogVersionUpdateDataContract, CatalogVersion>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Same create/update list pattern, applied to price lists; the reverse overload below uses
        /// TransformToUpdateAttributeGroup in the same way.
        /// </summary>
        public static EntityList<PriceList> Transform(PriceListCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<PriceListCUDListDataContract, PriceListCreateDataContract, PriceListUpdateDataContract, PriceList>(dc, Transform, Transform);
        }

        public static PriceListCUDListDataContract Transform(EntityList<PriceList> list)
        {
            return TransformEntityListToCUDDataContractList<PriceListCUDListDataContract, PriceListCreateDataContract, PriceListUpdateDataContract, PriceList>(list, TransformToUpdateAttributeGroup);
        }
    }
}
