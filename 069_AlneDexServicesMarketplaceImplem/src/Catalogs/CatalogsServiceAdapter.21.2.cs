/*
 * Converts query parameters between their service data contract form and their entity form, in
 * both directions, for four search types. It also turns create/update/delete list contracts for
 * seven entity types into EntityList collections through the shared base helper. Every Transform
 * overload returns null for a null input and otherwise builds a new object and copies fields one
 * by one. Nested values such as OrderStatus and OrderParam go through further Transform overloads,
 * which the compiler picks from the argument's declared type. Most fields are copied only when
 * non-null, but a few keys are copied without any check.
 */
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {
        #region ShoppingCartSearchQueryParameters

        /// <summary>
        /// Turns an incoming search contract into its entity. A null contract gives back null
        /// rather than an empty entity, so callers must check the result before using it.
        /// </summary>
        public static ShoppingCartSearchQueryParameters Transform(ShoppingCartSearchQueryParametersDataContract dc)
        {
            ShoppingCartSearchQueryParameters entity = null;
            if (dc != null) {
                entity = new ShoppingCartSearchQueryParameters();
                // CompanyCode is copied with no null test, as is StoreProviderCompanyCode below.
                // Every other field is guarded, so a null in the contract leaves that entity
                // property at whatever value the newly constructed entity starts with.
                entity.CompanyCode                           = dc.CompanyCode;
                if (dc.OrderRef != null) {
                    entity.OrderRef                          = dc.OrderRef;
                }
                if (dc.OrderDateFrom != null) {
                    // The two date bounds are handled separately. A contract with only
                    // OrderDateFrom set gives an entity whose OrderDateTo keeps its constructed
                    // value.
                    entity.OrderDateFrom                     = dc.OrderDateFrom;
                }
                if (dc.OrderDateTo != null) {
                    entity.OrderDateTo                       = dc.OrderDateTo;
                }
                entity.StoreProviderCompanyCode              = dc.StoreProviderCompanyCode;
                if (dc.CostFrom != null) {
                    // CostFrom and CostTo are copied as given. No ordering check links them, so a
                    // CostFrom above CostTo passes through unchanged.
                    entity.CostFrom                          = dc.CostFrom;
                }
                if (dc.CostTo != null) {
                    entity.CostTo                            = dc.CostTo;
                }
                if (dc.OrderStatus != null) {
                    // This nested conversion calls the Transform overload whose parameter matches
                    // the declared type of dc.OrderStatus. If that type's converter changes
                    // signature, this line stops compiling rather than silently picking another
                    // mapping.
                    entity.OrderStatus                       = Transform(dc.OrderStatus);
                }
                if (dc.StartIdx != null) {
                    // StartIdx and EndIdx are copied independently with no check between them. For
                    // example, StartIdx 20 with EndIdx 10 reaches the entity as is, so any range
                    // rule belongs to the code that consumes the entity.
                    entity.StartIdx                          = dc.StartIdx;
                }
                if (dc.EndIdx != null) {
                    entity.EndIdx                            = dc.EndIdx;
                }
                if (dc.OrderParam != null) {
                    // The ordering parameter goes through its own Transform overload. It is only
                    // touched when present, so an unsorted query leaves the entity's OrderParam at
                    // its constructed value.
                    entity.OrderParam                        = Transform(dc.OrderParam);
                }
                if (dc.AllWords2Search != null) {
                    // AllWords2Search is the only free-text field on this search and is copied
                    // verbatim, with no trimming or splitting here.
                    entity.AllWords2Search                   = dc.AllWords2Search;
                }
           }

            return entity;
        }

        /// <summary>
        /// Turns an entity back into a contract for the outbound direction. Each scalar this
        /// overload copies is also copied by the inbound overload above, so a round trip keeps
        /// those scalar values.
        /// </summary>
        public static ShoppingCartSearchQueryParametersDataContract Transform(ShoppingCartSearchQueryParameters queryParams)
        {
            ShoppingCartSearchQueryParametersDataContract dc = null;
            if (queryParams != null) {
                dc = new ShoppingCartSearchQueryParametersDataContract();
                // These two codes are again copied without a null test, matching the inbound
                // overload, so a null code on the entity becomes a null code on the contract.
                dc.CompanyCode                                     = queryParams.CompanyCode;
                if (queryParams.OrderRef != null) {
                    dc.OrderRef                                    = queryParams.OrderRef;
                }
                if (queryParams.OrderDateFrom != null) {
                    dc.OrderDateFrom                               = queryParams.OrderDateFrom;
                }
                if (queryParams.OrderDateTo != null) {
                    dc.OrderDateTo                                 = queryParams.OrderDateTo;
                }
                dc.StoreProviderCompanyCode                        = queryParams.StoreProviderCompanyCode;
                if (queryParams.CostFrom != null) {
                    dc.CostFrom                                    = queryParams.CostFrom;
                }
                if (queryParams.CostTo != null) {
                    dc.CostTo                                      = queryParams.CostTo;
                }
                if (queryParams.OrderStatus != null) {
                    // Resolves to the entity-to-contract overload for the status type, the reverse
                    // of the call in the inbound overload.
                    dc.OrderStatus                                 = Transform(queryParams.OrderStatus);
                }
                if (queryParams.StartIdx != null) {
                    dc.StartIdx                                    = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null) {
                    dc.EndIdx                                      = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null) {
                    // The outbound OrderParam conversion is the counterpart of the inbound one and
                    // is likewise skipped when the entity has no ordering set.
                    dc.OrderParam                                  = Transform(queryParams.OrderParam);
                }
                if (queryParams.AllWords2Search != null) {
                    dc.AllWords2Search                             = queryParams.AllWords2Search;
                }
            }

            return dc;
        }

        #endregion

        #region GetAvailableTrainingSessionsByLocationQueryParameters

        /// <summary>
        /// Region is the only field this query carries. A contract with a null Region still yields
        /// a non-null entity, and only a null contract yields null.
        /// </summary>
        public static GetAvailableTrainingSessionsByLocationQueryParameters Transform(GetAvailableTrainingSessionsByLocationQueryParametersDataContract dc)
        {
            GetAvailableTrainingSessionsByLocationQueryParameters entity = null;
            if (dc != null) {
                entity = new GetAvailableTrainingSessionsByLocationQueryParameters();
                if (dc.Region != null) {
                    entity.Region                            = dc.Region;
                }
           }

            return entity;
        }

        /// <summary>
        /// The outbound mapping for the same single field follows the same null-in, null-out rule
        /// as its inbound pair.
        /// </summary>
        public static GetAvailableTrainingSessionsByLocationQueryParametersDataContract Transform(GetAvailableTrainingSessionsByLocationQueryParameters queryParams)
        {
            GetAvailableTrainingSessionsByLocationQueryParametersDataContract dc = null;
            if (queryParams != null) {
                dc = new GetAvailableTrainingSessionsByLocationQueryParametersDataContract();
                if (queryParams.Region != null) {
                    dc.Region                                      = queryParams.Region;
                }
            }

            return dc;
        }

        #endregion

        #region PriceListGetAllBillingItemsByCatalogVersionIdQueryParameters

        /// <summary>
        /// CatalogVersionId is copied without a null test, unlike PriceListId and the paging
        /// fields. A caller can therefore query by catalog version with no price list given.
        /// </summary>
        public static PriceListGetAllBillingItemsByCatalogVersionIdQueryParameters Transform(PriceListGetAllBillingItemsByCatalogVersionIdQueryParametersDataContract dc)
        {
            PriceListGetAllBillingItemsByCatalogVersionIdQueryParameters entity = null;
            if (dc != null) {
                entity = new PriceListGetAllBillingItemsByCatalogVersionIdQueryParameters();
                entity.CatalogVersionId                      = dc.CatalogVersionId;
                if (dc.PriceListId != null) {
                    entity.PriceListId                       = dc.PriceListId;
                }
                if (dc.StartIdx != null) {
                    entity.StartIdx                          = dc.StartIdx;
                }
                if (dc.EndIdx != null) {
                    entity.EndIdx                            = dc.EndIdx;
                }
                if (dc.OrderParam != null) {
                    // The ordering is converted through the shared OrderParam overload used by the
                    // other searches in this file, so all these searches map ordering the same
                    // way.
                    entity.OrderParam                        = Transform(dc.OrderParam);
                }
           }

            return entity;
        }

        /// <summary>
        /// The outbound mapping keeps the same field set and the same guard pattern as the inbound
        /// price list overload above.
        /// </summary>
        public static PriceListGetAllBillingItemsByCatalogVersionIdQueryParametersDataContract Transform(PriceListGetAllBillingItemsByCatalogVersionIdQueryParameters queryParams)
        {
            PriceListGetAllBillingItemsByCatalogVersionIdQueryParametersDataContract dc = null;
            if (queryParams != null) {
                dc = new PriceListGetAllBillingItemsByCatalogVersionIdQueryParametersDataContract();
                // This is the unguarded key again, copied as is in both directions.
                dc.CatalogVersionId                                = queryParams.CatalogVersionId;
                if (queryParams.PriceListId != null) {
                    dc.PriceListId                                 = queryParams.PriceListId;
                }
                if (queryParams.StartIdx != null) {
                    dc.StartIdx                                    = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null) {
                    dc.EndIdx                                      = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null) {
                    dc.OrderParam                                  = Transform(queryParams.OrderParam);
                }
            }

            return dc;
        }

        #endregion

        #region BillingItemSearchQueryParameters

        /// <summary>
        /// The four word-search fields and Name are each copied independently. Any mix of them may
        /// be present, and none is required here beyond CompanyCode.
        /// </summary>
        public static BillingItemSearchQueryParameters Transform(BillingItemSearchQueryParametersDataContract dc)
        {
            BillingItemSearchQueryParameters entity = null;
            if (dc != null) {
                entity = new BillingItemSearchQueryParameters();
                entity.CompanyCode                           = dc.CompanyCode;
                if (dc.AllWords2Search != null) {
                    entity.AllWords2Search                   = dc.AllWords2Search;
                }
                if (dc.ExactPhrase2Search != null) {
                    entity.ExactPhrase2Search                = dc.ExactPhrase2Search;
                }
                if (dc.OneOrMoreWords2Search != null) {
                    entity.OneOrMoreWords2Search             = dc.OneOrMoreWords2Search;
                }
                // WordsToExclude2Search is passed through unchanged; this mapping does not apply
                // any exclusion.
                if (dc.WordsToExclude2Search != null) {
                    entity.WordsToExclude2Search             = dc.WordsToExclude2Search;
                }
                if (dc.Name != null) {
                    entity.Name                              = dc.Name;
                }
                if (dc.StartIdx != null) {
                    entity.StartIdx                          = dc.StartIdx;
                }
                if (dc.EndIdx != null) {
                    entity.EndIdx                            = dc.EndIdx;
                }
                if (dc.OrderParam != null) {
                    entity.OrderParam                        = Transform(dc.OrderParam);
                }
           }

            return entity;
        }

        /// <summary>
        /// The outbound mapping for the billing item search copies the same eight fields under the
        /// same null guards as its inbound pair.
        /// </summary>
        public static BillingItemSearchQueryParametersDataContract Transform(BillingItemSearchQueryParameters queryParams)
        {
            BillingItemSearchQueryParametersDataContract dc = null;
            if (queryParams != null) {
                dc = new BillingItemSearchQueryParametersDataContract();
                dc.CompanyCode                                     = queryParams.CompanyCode;
                if (queryParams.AllWords2Search != null) {
                    dc.AllWords2Search                             = queryParams.AllWords2Search;
                }
                if (queryParams.ExactPhrase2Search != null) {
                    dc.ExactPhrase2Search                          = queryParams.ExactPhrase2Search;
                }
                if (queryParams.OneOrMoreWords2Search != null) {
                    dc.OneOrMoreWords2Search                       = queryParams.OneOrMoreWords2Search;
                }
                if (queryParams.WordsToExclude2Search != null) {
                    dc.WordsToExclude2Search                       = queryParams.WordsToExclude2Search;
                }
                if (queryParams.Name != null) {
                    dc.Name                                        = queryParams.Name;
                }
                if (queryParams.StartIdx != null) {
                    dc.StartIdx                                    = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null) {
                    dc.EndIdx                                      = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null) {
                    // This is the last nested conversion in the search mappings; it is skipped
                    // when the entity carries no ordering.
                    dc.OrderParam                                  = Transform(queryParams.OrderParam);
                }
            }

            return dc;
        }

        #endregion


        #region TrainingSessionCUDListDataContract

        /// <summary>
        /// Builds an EntityList of training sessions from a CUD list contract by handing the work
        /// to the base class helper.
        /// </summary>
        public static EntityList<TrainingSession> Transform(TrainingSessionCUDListDataContract dc)
        {
            // The two Transform method groups become the create and update converters. The
            // compiler picks each overload by matching the delegate types implied by the type
            // arguments, so both a create-contract overload and an update-contract overload must
            // exist.
            return TransformCUDDataContractListToEntityList<TrainingSessionCUDListDataContract, TrainingSessionCreateDataContract, TrainingSessionUpdateDataContract, TrainingSession>(dc, Transform, Transform);
        }

        #endregion

        #region PriceListCategoriesGridCUDListDataContract

        public static EntityList<PriceListCategoriesGrid> Transform(PriceListCategoriesGridCUDListDataContract dc)
        {
            // This uses the same delegation with the price list category grid's create and update
            // contract types as type arguments.
            return TransformCUDDataContractListToEntityList<PriceListCategoriesGridCUDListDataContract, PriceListCategoriesGridCreateDataContract, PriceListCategoriesGridUpdateDataContract, PriceListCategoriesGrid>(dc, Transform, Transform);
        }

        #endregion

        #region DigitalSignOfferCUDListDataContract

        public static EntityList<DigitalSignOffer> Transform(DigitalSignOfferCUDListDataContract dc)
        {
            // Digital sign offers follow the same pattern; the item conversions come from the
            // Transform overloads taking the offer's create and update contracts.
            return TransformCUDDataContractListToEntityList<DigitalSignOfferCUDListDataContract, DigitalSignOfferCreateDataContract, DigitalSignOfferUpdateDataContract, DigitalSignOffer>(dc, Transform, Transform);
        }

        #endregion

        #region CatalogVersionCUDListDataContract

        public static EntityList<CatalogVersion> Transform(CatalogVersionCUDListDataContract dc)
        {
            // The catalog version list conversion depends on the CatalogVersionCreateDataContract
            // and CatalogVersionUpdateDataContract overloads, resolved at compile time.
            return TransformCUDDataContractListToEntityList<CatalogVersionCUDListDataContract, CatalogVersionCreateDataContract, CatalogVersionUpdateDataContract, CatalogVersion>(dc, Transform, Transform);
        }

        #endregion

        #region PriceListCUDListDataContract

        public static EntityList<PriceList> Transform(PriceListCUDListDataContract dc)
        {
            // Price lists are converted the same way, and the choice of item overload comes
            // entirely from the type arguments listed here.
            return TransformCUDDataContractListToEntityList<PriceListCUDListDataContract, PriceListCreateDataContract, PriceListUpdateDataContract, PriceList>(dc, Transform, Transform);
        }

        #endregion

        #region ShoppingCartCUDListDataContract

        public static EntityList<ShoppingCart> Transform(ShoppingCartCUDListDataContract dc)
        {
            // Shopping carts use the same helper. The search query overloads earlier in this file
            // play no part in this list conversion.
            return TransformCUDDataContractListToEntityList<ShoppingCartCUDListDataContract, ShoppingCartCreateDataContract, ShoppingCartUpdateDataContract, ShoppingCart>(dc, Transform, Transform);
        }

        #endregion

        #region OfferVersionCUDListDataContract

        public static EntityList<OfferVersion> Transform(OfferVersionCUDListDataContract dc)
        {
            // Offer versions are the last of the seven CUD list conversions, and their create and
            // update overloads are chosen the same way as the others.
            return TransformCUDDataContractListToEntityList<OfferVersionCUDListDataContract, OfferVersionCreateDataContract, OfferVersionUpdateDataContract, OfferVersion>(dc, Transform, Transform);
        }

        #endregion


    }
}
