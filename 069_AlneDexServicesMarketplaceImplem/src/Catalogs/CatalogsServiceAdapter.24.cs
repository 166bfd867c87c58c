/*
 * Converts between marketplace catalog entities and their service data contracts, as one part of a
 * partial adapter class. The list transforms for training session credits, catalogs, training
 * locations, offers and shopping cart items hand all the work to two generic helpers. They pass
 * other Transform overloads or TransformToUpdateAttributeGroup as per-item converters, so the
 * element mapping is not done in these methods. The sort-order transforms map enum members by name
 * through chains of equality checks and throw NotSupportedException for any value they do not
 * list. Null becomes null, and a null or empty list becomes null, while the HasMoreEntities paging
 * flag is carried across.
 */
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using Fenlalio.CommonLibrary.SOA;
using System;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    /// <summary>
    /// New decoupled services version for catalog service adapters
    /// </summary>
    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {
        #region TrainingSessionCreditCUDListDataContract

        /// <summary>
        /// Transforms a TrainingSessionCredit entity list into TrainingSessionCreditCUDListDataContract
        /// </summary>
        /// <param name="list">TrainingSessionCredit entity list</param>
        /// <returns>TrainingSessionCreditCUDListDataContract</returns>
        public static AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingSessionCreditCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Catalogs.TrainingSessionCredit> list)
        {
            // The generic helper receives the list contract, create contract, update contract and
            // entity types as type arguments. TransformToUpdateAttributeGroup is passed as a
            // method group, and C# binds it to the overload whose signature fits the helper's
            // delegate parameter for TrainingSessionCredit. The returned contract, and how a null
            // or empty list is treated, depend entirely on that helper.
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingSessionCreditCUDListDataContract,
                AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingSessionCreditCreateDataContract, AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingSessionCreditUpdateDataContract,
                AlneDex.Entities.Marketplace.Catalogs.TrainingSessionCredit>(list, TransformToUpdateAttributeGroup);
        }

        #endregion

        #region CatalogCUDListDataContract

        /// <summary>
        /// Transforms a CatalogCUDListDataContract into an Entity list of Catalog
        /// </summary>
        /// <param name="dc">CatalogCUDListDataContract</param>
        /// <returns>Entity list of Catalog</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Catalogs.Catalog> Transform(AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogCUDListDataContract dc)
        {
            // Both Transform arguments are method groups. C# resolves each one to the Transform
            // overload that matches the corresponding delegate parameter of the helper. If such an
            // overload is renamed, removed or its signature changed, this call stops compiling
            // instead of failing at run time.
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogCreateDataContract,
                AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogUpdateDataContract, AlneDex.Entities.Marketplace.Catalogs.Catalog>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transforms a Catalog entity list into CatalogCUDListDataContract
        /// </summary>
        /// <param name="list">Catalog entity list</param>
        /// <returns>CatalogCUDListDataContract</returns>
        public static AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Catalogs.Catalog> list)
        {
            // The type arguments follow the same order as in the other entity-list transforms
            // here: list contract, create contract, update contract, then entity. Swapping the
            // create and update types changes which converter signatures the helper expects.
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogCUDListDataContract,
                AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogCreateDataContract, AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogUpdateDataContract,
                AlneDex.Entities.Marketplace.Catalogs.Catalog>(list, TransformToUpdateAttributeGroup);
        }



        #endregion

        #region TrainingLocationCUDListDataContract

        /// <summary>
        /// Transforms a TrainingLocationCUDListDataContract into an Entity list of TrainingLocation
        /// </summary>
        /// <param name="dc">TrainingLocationCUDListDataContract</param>
        /// <returns>Entity list of TrainingLocation</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Catalogs.TrainingLocation> Transform(AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationCUDListDataContract dc)
        {
            // Mirrors the catalog contract-to-entity transform. The two Transform method groups
            // resolve against the TrainingLocation create and update contract types given as type
            // arguments.
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationCUDListDataContract,
                AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationCreateDataContract,
                AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationUpdateDataContract, AlneDex.Entities.Marketplace.Catalogs.TrainingLocation>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transforms a TrainingLocation entity list into TrainingLocationCUDListDataContract
        /// </summary>
        /// <param name="list">TrainingLocation entity list</param>
        /// <returns>TrainingLocationCUDListDataContract</returns>
        public static AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Catalogs.TrainingLocation> list)
        {
            // Converts a training location entity list back into its CUD contract.
            // TransformToUpdateAttributeGroup must have an overload that fits TrainingLocation for
            // this call to compile.
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationCUDListDataContract,
                AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationCreateDataContract,
                AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationUpdateDataContract,
                AlneDex.Entities.Marketplace.Catalogs.TrainingLocation>(list, TransformToUpdateAttributeGroup);
        }



        #endregion

        #region OfferCUDListDataContract

        /// <summary>
        /// Transforms a OfferCUDListDataContract into an Entity list of Offer
        /// </summary>
        /// <param name="dc">OfferCUDListDataContract</param>
        /// <returns>Entity list of Offer</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Catalogs.Offer> Transform(AlneDex.Services.Marketplace.Contracts.Catalogs.OfferCUDListDataContract dc)
        {
            // Offer contracts are turned into an Offer entity list by the same helper. Per-item
            // conversion goes through whichever Transform overloads fit the offer create and
            // update contract types.
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferCUDListDataContract,
                AlneDex.Services.Marketplace.Contracts.Catalogs.OfferCreateDataContract, AlneDex.Services.Marketplace.Contracts.Catalogs.OfferUpdateDataContract,
                AlneDex.Entities.Marketplace.Catalogs.Offer>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transforms a Offer entity list into OfferCUDListDataContract
        /// </summary>
        /// <param name="list">Offer entity list</param>
        /// <returns>OfferCUDListDataContract</returns>
        public static AlneDex.Services.Marketplace.Contracts.Catalogs.OfferCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Catalogs.Offer> list)
        {
            // Builds the offer CUD contract from entities. The helper decides how each entity is
            // split between create and update contracts, and it uses
            // TransformToUpdateAttributeGroup for the conversion.
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Catalogs.OfferCreateDataContract,
                AlneDex.Services.Marketplace.Contracts.Catalogs.OfferUpdateDataContract, AlneDex.Entities.Marketplace.Catalogs.Offer>(list, TransformToUpdateAttributeGroup);
        }



        #endregion

        #region ShoppingCartItemCUDListDataContract

        /// <summary>
        /// Transforms a ShoppingCartItemCUDListDataContract into an Entity list of ShoppingCartItem
        /// </summary>
        /// <param name="dc">ShoppingCartItemCUDListDataContract</param>
        /// <returns>Entity list of ShoppingCartItem</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Catalogs.ShoppingCartItem> Transform(AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartItemCUDListDataContract dc)
        {
            // Shopping cart item contracts become entities through the shared helper. As with the
            // other lists, the element conversion happens in the Transform overloads passed as
            // delegates.
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartItemCUDListDataContract,
                AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartItemCreateDataContract,
                AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartItemUpdateDataContract, AlneDex.Entities.Marketplace.Catalogs.ShoppingCartItem>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transforms a ShoppingCartItem entity list into ShoppingCartItemCUDListDataContract
        /// </summary>
        /// <param name="list">ShoppingCartItem entity list</param>
        /// <returns>ShoppingCartItemCUDListDataContract</returns>
        public static AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartItemCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Catalogs.ShoppingCartItem> list)
        {
            // Reverse of the shopping cart item transform above, using the same helper pattern as
            // the other entity lists.
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartItemCUDListDataContract,
                AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartItemCreateDataContract,
                AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartItemUpdateDataContract,
                AlneDex.Entities.Marketplace.Catalogs.ShoppingCartItem>(list, TransformToUpdateAttributeGroup);
        }



        #endregion

        #region TrainingLocationSearchOrderParamEnum

        /// <summary>
        /// Transforms a TrainingLocationSearchOrderParamDataContract value into TrainingLocationSearchOrderParamEnum
        /// </summary>
        /// <param name="enumDcValue">TrainingLocationSearchOrderParamDataContract value</param>
        /// <returns>TrainingLocationSearchOrderParamEnum value</returns>
        public static AlneDex.Entities.Marketplace.Catalogs.TrainingLocationSearchOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationSearchOrderParamDataContract enumDcValue)
        {

            // The checks run in order and the first match returns, so later checks are skipped.
            // For example, DescriptionAsc fails the first two comparisons, matches the third and
            // returns the entity DescriptionAsc. The names map one to one, so the mapping does not
            // depend on the underlying numeric values of the two enums.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationSearchOrderParamDataContract.NameAsc)
            {
                return AlneDex.Entities.Marketplace.Catalogs.TrainingLocationSearchOrderParamEnum.NameAsc;
            }

            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationSearchOrderParamDataContract.NameDesc)
            {
                return AlneDex.Entities.Marketplace.Catalogs.TrainingLocationSearchOrderParamEnum.NameDesc;
            }

            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationSearchOrderParamDataContract.DescriptionAsc)
            {
                return AlneDex.Entities.Marketplace.Catalogs.TrainingLocationSearchOrderParamEnum.DescriptionAsc;
            }

            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationSearchOrderParamDataContract.DescriptionDesc)
            {
                return AlneDex.Entities.Marketplace.Catalogs.TrainingLocationSearchOrderParamEnum.DescriptionDesc;
            }


            // This is reached only when the input equals none of the four names, for example an
            // integer cast to the enum with no matching member. A contract member that has no
            // check here fails at run time rather than mapping silently.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms a nullable TrainingLocationSearchOrderParamDataContract value into TrainingLocationSearchOrderParamEnum
        /// </summary>
        /// <param name="enumDcValue">TrainingLocationSearchOrderParamDataContract value</param>
        /// <returns>TrainingLocationSearchOrderParamEnum value nullable</returns>
        public static AlneDex.Entities.Marketplace.Catalogs.TrainingLocationSearchOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationSearchOrderParamDataContract? enumDcValue)
        {
            // A null input skips every check and yields null, so an unset sort order passes
            // through unchanged. A present value is mapped by repeating the four checks rather
            // than by calling the non-nullable overload, so the two overloads must be kept in step
            // when members change.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationSearchOrderParamDataContract.NameAsc)
                {
                    return AlneDex.Entities.Marketplace.Catalogs.TrainingLocationSearchOrderParamEnum.NameAsc;
                }

                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationSearchOrderParamDataContract.NameDesc)
                {
                    return AlneDex.Entities.Marketplace.Catalogs.TrainingLocationSearchOrderParamEnum.NameDesc;
                }

                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationSearchOrderParamDataContract.DescriptionAsc)
                {
                    return AlneDex.Entities.Marketplace.Catalogs.TrainingLocationSearchOrderParamEnum.DescriptionAsc;
                }

                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationSearchOrderParamDataContract.DescriptionDesc)
                {
                    return AlneDex.Entities.Marketplace.Catalogs.TrainingLocationSearchOrderParamEnum.DescriptionDesc;
                }


                // A value that is present but not listed is an error, not a null result. Null is
                // returned only when no value was supplied.
                throw new NotSupportedException();
            }

            return null;
        }



        /// <summary>
        /// Transforms a list of TrainingLocationSearchOrderParamDataContract values into a list of TrainingLocationSearchOrderParamEnum
        /// </summary>
        /// <param name="enumDcListValue">list of TrainingLocationSearchOrderParamDataContract values</param>
        /// <returns>list of TrainingLocationSearchOrderParamEnum values</returns>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.TrainingLocationSearchOrderParamEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationSearchOrderParamDataContract> enumDcListValue)
        {
            // The result starts as null and stays null for a null or empty input. Callers get null
            // rather than an empty list and must check for it.
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.TrainingLocationSearchOrderParamEnum> result = null;

            // The && short-circuits, so Count is never read on a null argument. Count is read from
            // the data contract itself, while the elements are taken from its Items property
            // below.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.TrainingLocationSearchOrderParamEnum>();
                // Copies the paging flag so the caller still knows whether more sort entries exist
                // beyond this list.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationSearchOrderParamDataContract v in enumDcListValue.Items)
                {
                    // Because v is non-nullable, this binds to the non-nullable overload, which
                    // throws on an unmapped element; the partly filled list is then discarded.
                    // Example: items [DescriptionDesc, NameAsc] with HasMoreEntities false give
                    // [DescriptionDesc, NameAsc] in the same order, with the flag false.
                    result.Add(Transform(v));
                }
            }

            return result;
        }

        /// <summary>
        /// Transforms a TrainingLocationSearchOrderParamEnum value into TrainingLocationSearchOrderParamDataContract
        /// </summary>
        /// <param name="enumValue">TrainingLocationSearchOrderParamEnum value</param>
        /// <returns>TrainingLocationSearchOrderParamDataContract value</returns>
        public static AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationSearchOrderParamDataContract Transform(AlneDex.Entities.Marketplace.Catalogs.TrainingLocationSearchOrderParamEnum enumValue)
        {

            // This is the same name-for-name mapping in the entity-to-contract direction, and it
            // needs the same four members. If a member is added to only one side, that value
            // throws in one direction.
            if (enumValue == AlneDex.Entities.Marketplace.Catalogs.TrainingLocationSearchOrderParamEnum.NameAsc)
            {
                return AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationSearchOrderParamDataContract.NameAsc;
            }

            if (enumValue == AlneDex.Entities.Marketplace.Catalogs.TrainingLocationSearchOrderParamEnum.NameDesc)
            {
                return AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationSearchOrderParamDataContract.NameDesc;
            }

            if (enumValue == AlneDex.Entities.Marketplace.Catalogs.TrainingLocationSearchOrderParamEnum.DescriptionAsc)
            {
                return AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationSearchOrderParamDataContract.DescriptionAsc;
            }

            if (enumValue == AlneDex.Entities.Marketplace.Catalogs.TrainingLocationSearchOrderParamEnum.DescriptionDesc)
            {
                return AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationSearchOrderParamDataContract.DescriptionDesc;
            }


            // An entity value with no listed contract counterpart fails here instead of being cast
            // across as a raw number.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms a nullable TrainingLocationSearchOrderParamEnum value into TrainingLocationSearchOrderParamDataContract
        /// </summary>
        /// <param name="enumValue">TrainingLocationSearchOrderParamEnum value</param>
        /// <returns>TrainingLocationSearchOrderParamDataContract value nullable</returns>
        public static AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationSearchOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.Catalogs.TrainingLocationSearchOrderParamEnum? enumValue)
        {
            // As in the contract-side nullable overload, null maps to null, and only a supplied
            // value goes through the checks.
            if (enumValue != null)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Catalogs.TrainingLocationSearchOrderParamEnum.NameAsc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationSearchOrderParamDataContract.NameAsc;
                }

                if (enumValue.Value == AlneDex.Entities.Marketplace.Catalogs.TrainingLocationSearchOrderParamEnum.NameDesc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationSearchOrderParamDataContract.NameDesc;
                }

                if (enumValue.Value == AlneDex.Entities.Marketplace.Catalogs.TrainingLocationSearchOrderParamEnum.DescriptionAsc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationSearchOrderParamDataContract.DescriptionAsc;
                }

                if (enumValue.Value == AlneDex.Entities.Marketplace.Catalogs.TrainingLocationSearchOrderParamEnum.DescriptionDesc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationSearchOrderParamDataContract.DescriptionDesc;
                }


                // A value that is present but unmapped still throws, so null is never used to hide
                // an unknown sort order.
                throw new NotSupportedException();
            }

            return null;
        }



        /// <summary>
        /// Transforms a list of TrainingLocationSearchOrderParamEnum values into a list of TrainingLocationSearchOrderParamDataContract
        /// </summary>
        /// <param name="enumList">list of TrainingLocationSearchOrderParamEnum values</param>
        /// <returns>list of TrainingLocationSearchOrderParamDataContract values</returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationSearchOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.TrainingLocationSearchOrderParamEnum> enumList)
        {
            // Null or empty entity lists produce a null contract, not a contract with an empty
            // Items list.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationSearchOrderParamDataContract> result = null;

            if (enumList != null && enumList.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationSearchOrderParamDataContract>();
                // Items is created here so the Add calls below have a list to write into. The
                // entity list is enumerated directly, since it is itself the collection.
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingLocationSearchOrderParamDataContract>();
                // Preserves the paging flag so the contract reports whether the sort list was
                // truncated.
                result.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Catalogs.TrainingLocationSearchOrderParamEnum v in enumList)
                {
                    // Each element goes through the non-nullable overload, keeping the input
                    // order. One unmapped value throws, and no partial contract is returned.
                    result.Items.Add(Transform(v));
                }
            }

            return result;
        }

        #endregion

        #region PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum

        /// <summary>
        /// Transforms a PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract value into PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum
        /// </summary>
        /// <param name="enumDcValue">PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract value</param>
        /// <returns>PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum value</returns>
        public static AlneDex.Entities.Marketplace.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract enumDcValue)
        {

            // Only two sort orders exist for this billing-item query: ascending or descending by
            // title. Any other value falls through to the exception below.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract.TitleAsc)
            {
                return AlneDex.Entities.Marketplace.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum.TitleAsc;
            }

            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract.TitleDesc)
            {
                return AlneDex.Entities.Marketplace.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum.TitleDesc;
            }


            // Reached for any value other than TitleAsc or TitleDesc. For example, an integer cast
            // to the enum without a named member ends here.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms a nullable PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract value into PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum
        /// </summary>
        /// <param name="enumDcValue">PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract value</param>
        /// <returns>PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum value nullable</returns>
        public static AlneDex.Entities.Marketplace.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract? enumDcValue)
        {
            // Null means no ordering was requested and is returned as null. Otherwise the same two
            // checks as the non-nullable overload are repeated inline.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract.TitleAsc)
                {
                    return AlneDex.Entities.Marketplace.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum.TitleAsc;
                }

                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract.TitleDesc)
                {
                    return AlneDex.Entities.Marketplace.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum.TitleDesc;
                }


                // A supplied value that is not one of the two titles is rejected, unlike a missing
                // value.
                throw new NotSupportedException();
            }

            return null;
        }



        /// <summary>
        /// Transforms a list of PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract values into a list of PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum
        /// </summary>
        /// <param name="enumDcListValue">list of PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract values</param>
        /// <returns>list of PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum values</returns>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract> enumDcListValue)
        {
            // The result stays null unless the contract list exists and holds at least one value.
            // An empty list is therefore indistinguishable from null for the caller.
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum> result = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum>();
                // Carries the contract's paging flag onto the entity list unchanged.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract v in enumDcListValue.Items)
                {
                    // Example: Items [TitleDesc] gives a one-element entity list [TitleDesc]. An
                    // unmapped element throws from the non-nullable overload.
                    result.Add(Transform(v));
                }
            }

            return result;
        }

        /// <summary>
        /// Transforms a PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum value into PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract
        /// </summary>
        /// <param name="enumValue">PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum value</param>
        /// <returns>PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract value</returns>
        public static AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract Transform(AlneDex.Entities.Marketplace.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum enumValue)
        {

            // The entity-to-contract mapping for the billing-item order, matching only TitleAsc
            // and TitleDesc by name.
            if (enumValue == AlneDex.Entities.Marketplace.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum.TitleAsc)
            {
                return AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract.TitleAsc;
            }

            if (enumValue == AlneDex.Entities.Marketplace.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum.TitleDesc)
            {
                return AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract.TitleDesc;
            }


            // An entity value outside the two titles cannot be sent as a contract value and fails
            // here.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms a nullable PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum value into PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract
        /// </summary>
        /// <param name="enumValue">PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum value</param>
        /// <returns>PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract value nullable</returns>
        public static AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum? enumValue)
        {
            // Null passes through as null. A present value uses the same two checks, and anything
            // else throws below.
            if (enumValue != null)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum.TitleAsc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract.TitleAsc;
                }

                if (enumValue.Value == AlneDex.Entities.Marketplace.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum.TitleDesc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract.TitleDesc;
                }


                // A present value that matches neither title is an error rather than being
                // converted to null.
                throw new NotSupportedException();
            }

            return null;
        }



        /// <summary>
        /// Transforms a list of PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum values into a list of PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract
        /// </summary>
        /// <param name="enumList">list of PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum values</param>
        /// <returns>list of PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract values</returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum> enumList)
        {
            // Null or empty input leaves this null, so the returned contract may be null.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract> result = null;

            if (enumList != null && enumList.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract>();
                // Items is given a fresh list before any element is added, and the paging flag is
                // copied next.
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Catalogs.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum v in enumList)
                {
                    // Each entity value is mapped in order through the non-nullable overload. For
                    // example, [TitleAsc, TitleDesc] becomes Items [TitleAsc, TitleDesc].
                    result.Items.Add(Transform(v));
                }
            }

            return result;
        }

        #endregion

        #region PriceListSearchOrderParamEnum

        /// <summary>
        /// Transforms a PriceListSearchOrderParamDataContract value into PriceListSearchOrderParamEnum
        /// </summary>
        /// <param name="enumDcValue">PriceListSearchOrderParamDataContract value</param>
        /// <returns>PriceListSearchOrderParamEnum value</returns>
        public static AlneDex.Entities.Marketplace.Catalogs.PriceListSearchOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListSearchOrderParamDataContract enumDcValue)
        {

            // Ten members are mapped by name here: owner name, description, catalog version
            // number, validity start and validity end, each ascending or descending. The checks
            // run in this order. For example, ValidityStartDesc fails the first seven comparisons
            // and matches the eighth, returning the entity ValidityStartDesc.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListSearchOrderParamDataContract.OwnerNameAsc)
            {
                return AlneDex.Entities.Marketplace.Catalogs.PriceListSearchOrderParamEnum.OwnerNameAsc;
            }

            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListSearchOrderParamDataContract.OwnerNameDesc)
            {
                return AlneDex.Entities.Marketplace.Catalogs.PriceListSearchOrderParamEnum.OwnerNameDesc;
            }

            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListSearchOrderParamDataContract.DescriptionAsc)
            {
                return AlneDex.Entities.Marketplace.Catalogs.PriceListSearchOrderParamEnum.DescriptionAsc;
            }

            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListSearchOrderParamDataContract.DescriptionDesc)
            {
                return AlneDex.Entities.Marketplace.Catalogs.PriceListSearchOrderParamEnum.DescriptionDesc;
            }

            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListSearchOrderParamDataContract.CatalogVersionNumberAsc)
            {
                return AlneDex.Entities.Marketplace.Catalogs.PriceListSearchOrderParamEnum.CatalogVersionNumberAsc;
            }

            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListSearchOrderParamDataContract.CatalogVersionNumberDesc)
            {
                return AlneDex.Entities.Marketplace.Catalogs.PriceListSearchOrderParamEnum.CatalogVersionNumberDesc;
            }

            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListSearchOrderParamDataContract.ValidityStartAsc)
            {
                return AlneDex.Entities.Marketplace.Catalogs.PriceListSearchOrderParamEnum.ValidityStartAsc;
            }

            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListSearchOrderParamDataContract.ValidityStartDesc)
            {
                return AlneDex.Entities.Marketplace.Catalogs.PriceListSearchOrderParamEnum.ValidityStartDesc;
            }

            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListSearchOrderParamDataContract.ValidityEndAsc)
            {
                return AlneDex.Entities.Marketplace.Catalogs.PriceListSearchOrderParamEnum.ValidityEndAsc;
            }

            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListSearchOrderParamDataContract.ValidityEndDesc)
            {
                return AlneDex.Entities.Marketplace.Catalogs.PriceListSearchOrderParamEnum.ValidityEndDesc;
            }


            // Reached when none of the ten names match. A contract member with no check above
            // throws here instead of being mapped.
            throw new NotSupportedException();
        }

        #endregion
    }
}
