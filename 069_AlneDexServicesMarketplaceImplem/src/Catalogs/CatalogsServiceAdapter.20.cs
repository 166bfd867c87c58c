/*
 * Converts four catalog query-parameter types between their service data-contract form and the
 * entity form, in both directions, as static overloads of one partial adapter class. Each type has
 * a pair of single-object Transform methods, one per direction, and a list overload that runs the
 * data-contract-to-entity method over a CustomListDataContract through
 * TransformDataContractListToCustomList. Every single-object method returns null for a null
 * argument. Otherwise it builds a fresh target and copies fields across. Optional fields are
 * copied only when set, and enum-like fields go through other Transform overloads on this class or
 * on CommonServiceAdapter. No state is kept between calls.
 */
namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Common.Collections;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Marketplace.Contracts.Common;
    using AlneDex.Services.Community.Implementation.Common;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace.Catalogs;
    using AlneDex.Entities.Community.Catalogs;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Services.Marketplace.Contracts.Catalogs;
    using AlneDex.Services.Community.Contracts.Catalogs;

    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {
        #region OfferGetInheritedBillingItemsByOfferListQueryParameters
        /// <summary>
        /// Maps an incoming data contract to entity query parameters for fetching inherited billing
        /// items of a list of offers, with optional pack filter, paging bounds and ordering.
        /// </summary>
        public static OfferGetInheritedBillingItemsByOfferListQueryParameters Transform(
            OfferGetInheritedBillingItemsByOfferListQueryParametersDataContract dc)
        {
            // Starting at null and only assigning inside the null check is what turns a null
            // contract into a null result instead of an exception.
            OfferGetInheritedBillingItemsByOfferListQueryParameters retVal = null;

            if (dc != null)
            {
                retVal = new OfferGetInheritedBillingItemsByOfferListQueryParameters();
                // OfferList is assigned by reference with no check, so a null list on the contract
                // stays null on the result.
                retVal.OfferList = dc.OfferList;

                // The local copy exists only for the HasValue test. The assignment below reads
                // dc.PackId again, which gives the same value.
                long? PackId = dc.PackId;
 				if (PackId.HasValue)
                {
                    retVal.PackId = dc.PackId;
                }

                long? StartIdx = dc.StartIdx;
                if (StartIdx.HasValue)
                {
                    retVal.StartIdx = dc.StartIdx;
                }

                // Paging bounds are copied only when present, and zero counts as present. For
                // example, StartIdx = 0 and EndIdx = null gives retVal.StartIdx = 0, while EndIdx
                // keeps whatever the new object was constructed with.
                if (dc.EndIdx.HasValue)
                {
                    retVal.EndIdx = dc.EndIdx;
                }
                
                if (dc.OrderParam.HasValue)
                {
                    // OrderParam is passed to another Transform overload on this class, which
                    // converts between the contract and entity ordering types, rather than being
                    // assigned directly.
                    retVal.OrderParam = CatalogsServiceAdapter.Transform(dc.OrderParam);
                }
            }

            return retVal;
        }

        /// <summary>
        /// Converts a whole contract list by handing the single-item overload above to the
        /// base-class helper as a method group. Overload resolution picks the contract-to-entity
        /// version because of the delegate's parameter type.
        /// </summary>
        public static CustomList<OfferGetInheritedBillingItemsByOfferListQueryParameters> Transform(
            CustomListDataContract<OfferGetInheritedBillingItemsByOfferListQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<OfferGetInheritedBillingItemsByOfferListQueryParameters, OfferGetInheritedBillingItemsByOfferListQueryParametersDataContract>(dcs, CatalogsServiceAdapter.Transform);
        }
        /// <summary>
        /// Reverse of the method above, building the data contract from entity parameters with the
        /// same null and HasValue rules, so a round trip preserves every set field.
        /// </summary>
        public static OfferGetInheritedBillingItemsByOfferListQueryParametersDataContract Transform(
            OfferGetInheritedBillingItemsByOfferListQueryParameters queryParams)
        {
            OfferGetInheritedBillingItemsByOfferListQueryParametersDataContract retVal = null;

            if (queryParams != null)
            {
                retVal = new OfferGetInheritedBillingItemsByOfferListQueryParametersDataContract();
                retVal.OfferList = queryParams.OfferList;

                long? PackId = queryParams.PackId;
                if (PackId.HasValue)
                {
                    retVal.PackId = queryParams.PackId;
                }

                long? StartIdx = queryParams.StartIdx;
                if (StartIdx.HasValue)
                {
                    retVal.StartIdx = queryParams.StartIdx;
                }

                if (queryParams.EndIdx.HasValue)
                {
                    retVal.EndIdx = queryParams.EndIdx;
                }
                
                if (queryParams.OrderParam.HasValue)
                {
                    retVal.OrderParam = CatalogsServiceAdapter.Transform(queryParams.OrderParam);
                }
            }

            return retVal;
        }
        #endregion

        #region OfferSearchQueryParameters
        /// <summary>
        /// Maps an offer search contract to entity parameters covering text fields, enum filters,
        /// related-object filters, a system date, paging, ordering and a word-search flag or value.
        /// </summary>
        public static OfferSearchQueryParameters Transform(
            OfferSearchQueryParametersDataContract dc)
        {
            OfferSearchQueryParameters retVal = null;

            if (dc != null)
            {
                retVal = new OfferSearchQueryParameters();
                // CompanyCode is copied unconditionally, unlike most other fields in this method.
                retVal.CompanyCode = dc.CompanyCode;

                // Reference-typed fields are skipped only when null. Any non-null value, whatever
                // its content, is copied as is.
                if (dc.Reference != null)
                {
                    retVal.Reference = dc.Reference;
                }

                if (dc.Type.HasValue)
                {
                    // Type and Target each go through a CatalogsServiceAdapter.Transform overload,
                    // and only when the nullable has a value.
                    retVal.Type = CatalogsServiceAdapter.Transform(dc.Type);
                }

                if (dc.Name != null)
                {
                    retVal.Name = dc.Name;
                }

                if (dc.Description != null)
                {
                    retVal.Description = dc.Description;
                }

                if (dc.Target.HasValue)
                {
                    retVal.Target = CatalogsServiceAdapter.Transform(dc.Target);
                }

                if (dc.State.HasValue)
                {
                    // State is converted by CommonServiceAdapter rather than this class, so its
                    // enum mapping lives in the common adapter.
                    retVal.State = CommonServiceAdapter.Transform(dc.State);
                }

                if (dc.Category != null)
                {
                    retVal.Category = dc.Category;
                }

                if (dc.ContainingProduct != null)
                {
                    retVal.ContainingProduct = dc.ContainingProduct;
                }

                if (dc.BillingItem != null)
                {
                    retVal.BillingItem = dc.BillingItem;
                }

                // SystemDate is always copied with no presence check, so an unset value on the
                // contract is carried over as it is.
                retVal.SystemDate = dc.SystemDate;

                long? StartIdx = dc.StartIdx;
                if (StartIdx.HasValue)
                {
                    retVal.StartIdx = dc.StartIdx;
                }

                if (dc.EndIdx.HasValue)
                {
                    retVal.EndIdx = dc.EndIdx;
                }
                
                if (dc.OrderParam.HasValue)
                {
                    retVal.OrderParam = CatalogsServiceAdapter.Transform(dc.OrderParam);
                }
                
                // AllWords2Search is copied only when non-null, like the other reference fields.
                if (dc.AllWords2Search != null)
                {
                    retVal.AllWords2Search = dc.AllWords2Search;
                }
            }

            return retVal;
        }

        /// <summary>
        /// List form of the offer search mapping, delegating each element to the single-item
        /// contract-to-entity overload through the base-class helper.
        /// </summary>
        public static CustomList<OfferSearchQueryParameters> Transform(
            CustomListDataContract<OfferSearchQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<OfferSearchQueryParameters, OfferSearchQueryParametersDataContract>(dcs, CatalogsServiceAdapter.Transform);
        }
        /// <summary>
        /// Entity-to-contract mirror of the offer search mapping. It applies the same unconditional
        /// copies for CompanyCode and SystemDate and the same guarded copies for everything else.
        /// </summary>
        public static OfferSearchQueryParametersDataContract Transform(
            OfferSearchQueryParameters queryParams)
        {
            OfferSearchQueryParametersDataContract retVal = null;

            if (queryParams != null)
            {
                retVal = new OfferSearchQueryParametersDataContract();
                retVal.CompanyCode = queryParams.CompanyCode;

                if (queryParams.Reference != null)
                {
                    retVal.Reference = queryParams.Reference;
                }

                if (queryParams.Type.HasValue)
                {
                    retVal.Type = CatalogsServiceAdapter.Transform(queryParams.Type);
                }

                if (queryParams.Name != null)
                {
                    retVal.Name = queryParams.Name;
                }

                if (queryParams.Description != null)
                {
                    retVal.Description = queryParams.Description;
                }

                if (queryParams.Target.HasValue)
                {
                    retVal.Target = CatalogsServiceAdapter.Transform(queryParams.Target);
                }

                if (queryParams.State.HasValue)
                {
                    retVal.State = CommonServiceAdapter.Transform(queryParams.State);
                }

                if (queryParams.Category != null)
                {
                    retVal.Category = queryParams.Category;
                }

                if (queryParams.ContainingProduct != null)
                {
                    retVal.ContainingProduct = queryParams.ContainingProduct;
                }

                if (queryParams.BillingItem != null)
                {
                    retVal.BillingItem = queryParams.BillingItem;
                }

                retVal.SystemDate = queryParams.SystemDate;

                long? StartIdx = queryParams.StartIdx;
                if (StartIdx.HasValue)
                {
                    retVal.StartIdx = queryParams.StartIdx;
                }

                if (queryParams.EndIdx.HasValue)
                {
                    retVal.EndIdx = queryParams.EndIdx;
                }
                
                if (queryParams.OrderParam.HasValue)
                {
                    retVal.OrderParam = CatalogsServiceAdapter.Transform(queryParams.OrderParam);
                }
                
                if (queryParams.AllWords2Search != null)
                {
                    retVal.AllWords2Search = queryParams.AllWords2Search;
                }
            }

            return retVal;
        }
        #endregion

        #region MarketplaceContentItemOfferSearchQueryParameters
        /// <summary>
        /// Maps the marketplace content item offer search contract. Here every field is copied with
        /// no presence checks.
        /// </summary>
        public static MarketplaceContentItemOfferSearchQueryParameters Transform(
            MarketplaceContentItemOfferSearchQueryParametersDataContract dc)
        {
            MarketplaceContentItemOfferSearchQueryParameters retVal = null;

            if (dc != null)
            {
                retVal = new MarketplaceContentItemOfferSearchQueryParameters();
                retVal.FilterByTargets = dc.FilterByTargets;
                // Target1 and Target2 are passed to the Transform overload with no HasValue or
                // null guard, so that overload alone decides what an unset target becomes.
                retVal.Target1 = CatalogsServiceAdapter.Transform(dc.Target1);
                retVal.Target2 = CatalogsServiceAdapter.Transform(dc.Target2);
                retVal.FilterByMarkets = dc.FilterByMarkets;
                // Markets is assigned by reference. FilterByMarkets and FilterByTargets are copied
                // separately, and nothing here checks whether they agree with the lists and
                // targets.
                retVal.Markets = dc.Markets;
            }

            return retVal;
        }

        public static CustomList<MarketplaceContentItemOfferSearchQueryParameters> Transform(
            CustomListDataContract<MarketplaceContentItemOfferSearchQueryParametersDataContract> dcs)
        {
            // List form for marketplace content item search parameters, using the single-item
            // contract-to-entity overload per element.
            return TransformDataContractListToCustomList<MarketplaceContentItemOfferSearchQueryParameters, MarketplaceContentItemOfferSearchQueryParametersDataContract>(dcs, CatalogsServiceAdapter.Transform);
        }
        /// <summary>
        /// Reverse of the marketplace content item mapping, with the same unguarded target
        /// conversions.
        /// </summary>
        public static MarketplaceContentItemOfferSearchQueryParametersDataContract Transform(
            MarketplaceContentItemOfferSearchQueryParameters queryParams)
        {
            MarketplaceContentItemOfferSearchQueryParametersDataContract retVal = null;

            if (queryParams != null)
            {
                retVal = new MarketplaceContentItemOfferSearchQueryParametersDataContract();
                retVal.FilterByTargets = queryParams.FilterByTargets;
                retVal.Target1 = CatalogsServiceAdapter.Transform(queryParams.Target1);
                retVal.Target2 = CatalogsServiceAdapter.Transform(queryParams.Target2);
                retVal.FilterByMarkets = queryParams.FilterByMarkets;
                retVal.Markets = queryParams.Markets;
            }

            return retVal;
        }
        #endregion

        #region GetOfferPackItemsByOfferIdQueryParameters
        /// <summary>
        /// The pack-items query carries only OfferId, which is copied unconditionally once the
        /// contract itself is non-null.
        /// </summary>
        public static GetOfferPackItemsByOfferIdQueryParameters Transform(
            GetOfferPackItemsByOfferIdQueryParametersDataContract dc)
        {
            GetOfferPackItemsByOfferIdQueryParameters retVal = null;

            if (dc != null)
            {
                retVal = new GetOfferPackItemsByOfferIdQueryParameters();
                retVal.OfferId = dc.OfferId;
            }

            return retVal;
        }

        /// <summary>
        /// List form for pack-items parameters, delegating each element to the single-item overload
        /// above.
        /// </summary>
        public static CustomList<GetOfferPackItemsByOfferIdQueryParameters> Transform(
            CustomListDataContract<GetOfferPackItemsByOfferIdQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetOfferPackItemsByOfferIdQueryParameters, GetOfferPackItemsByOfferIdQueryParametersDataContract>(dcs, CatalogsServiceAdapter.Transform);
        }
        /// <summary>
        /// Entity-to-contract form of the pack-items parameters. The only step beyond the null
        /// check is copying OfferId.
        /// </summary>
        public static GetOfferPackItemsByOfferIdQueryParametersDataContract Transform(
            GetOfferPackItemsByOfferIdQueryParameters queryParams)
        {
            GetOfferPackItemsByOfferIdQueryParametersDataContract retVal = null;

            if (queryParams != null)
            {
                retVal = new GetOfferPackItemsByOfferIdQueryParametersDataContract();
                retVal.OfferId = queryParams.OfferId;
            }

            return retVal;
        }
        #endregion

        #region GetTraineesBySessionIdQueryParameters
        /// <summary>
        /// Maps trainee lookup parameters, consisting of a training session id plus an optional
        /// flag asking for audit fields.
        /// </summary>
        public static GetTraineesBySessionIdQueryParameters Transform(
            GetTraineesBySessionIdQueryParametersDataContract dc)
        {
            GetTraineesBySessionIdQueryParameters retVal = null;

            if (dc != null)
            {
                retVal = new GetTraineesBySessionIdQueryParameters();
                retVal.TrainingSessionId = dc.TrainingSessionId;

                // The flag is copied only when set, so an unset flag leaves the result at its
                // constructed default rather than forcing false.
                bool? GetAuditFields = dc.GetAuditFields;
				if (GetAuditFields.HasValue)
                {
                    retVal.GetAuditFields = dc.GetAuditFields;
                }
            }

            return retVal;
        }

        /// <summary>
        /// List form for trainee lookup parameters, delegating each element to the single-item
        /// contract-to-entity overload.
        /// </summary>
        public static CustomList<GetTraineesBySessionIdQueryParameters> Transform(
            CustomListDataContract<GetTraineesBySessionIdQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetTraineesBySessionIdQueryParameters, GetTraineesBySessionIdQueryParametersDataContract>(dcs, CatalogsServiceAdapter.Transform);
        }
        /// <summary>
        /// Entity-to-contract mirror of the trainee lookup mapping, with the same conditional copy
        /// of GetAuditFields.
        /// </summary>
        public static GetTraineesBySessionIdQueryParametersDataContract Transform(
            GetTraineesBySessionIdQueryParameters queryParams)
        {
            GetTraineesBySessionIdQueryParametersDataContract retVal = null;

            if (queryParams != null)
            {
                retVal = new GetTraineesBySessionIdQueryParametersDataContract();
                retVal.TrainingSessionId = queryParams.TrainingSessionId;

                bool? GetAuditFields = queryParams.GetAuditFields;
                if (GetAuditFields.HasValue)
                {
                    retVal.GetAuditFields = queryParams.GetAuditFields;
                }
            }

            return retVal;
        }
        #endregion
    }
}
