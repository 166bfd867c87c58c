/*
 * Converts sort options and cart states between the service-contract enums (the ...DataContract
 * types) and the entity enums, in both directions, through static Transform overloads on a partial
 * CatalogsServiceAdapter. Most enum pairs get a plain overload, a nullable overload and a list
 * overload. The nullable and list forms handle null and empty input first, and the rest compare
 * values member by member. Matching is by member name, not by numeric value, so the two enums in a
 * pair may number their members differently. Any value outside the listed members raises
 * NotSupportedException.
 */
using System;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps a nullable sort option from the contract side to the entity side. Example:
        /// NumberDescending returns ZalvaRoOfferSearchOrderParamEnum.NumberDescending, null returns
        /// null, and a value cast into the contract enum from an integer with no matching member
        /// reaches the throw.
        /// </summary>
        public static ZalvaRoOfferSearchOrderParamEnum? Transform(ZalvaRoOfferSearchOrderParamDataContract? enumDcValue)
        {
            // HasValue is tested first so that null comes back as null instead of falling through
            // to the NotSupportedException below. For null, every lifted == comparison would be
            // false.
            if (enumDcValue.HasValue)
            {
            	if (enumDcValue == ZalvaRoOfferSearchOrderParamDataContract.NameCrescent)
                	return ZalvaRoOfferSearchOrderParamEnum.NameCrescent;
            	if (enumDcValue == ZalvaRoOfferSearchOrderParamDataContract.NameDescending)
                	return ZalvaRoOfferSearchOrderParamEnum.NameDescending;
            	if (enumDcValue == ZalvaRoOfferSearchOrderParamDataContract.NumberCrescent)
                	return ZalvaRoOfferSearchOrderParamEnum.NumberCrescent;
            	if (enumDcValue == ZalvaRoOfferSearchOrderParamDataContract.NumberDescending)
                	return ZalvaRoOfferSearchOrderParamEnum.NumberDescending;
            	if (enumDcValue == ZalvaRoOfferSearchOrderParamDataContract.QualificationCrescent)
                	return ZalvaRoOfferSearchOrderParamEnum.QualificationCrescent;
            	if (enumDcValue == ZalvaRoOfferSearchOrderParamDataContract.QualificationDescending)
                	return ZalvaRoOfferSearchOrderParamEnum.QualificationDescending;

                // Reached only by a value that matches none of the six members. A member added to
                // the contract enum without a branch here also ends up here.
                throw new NotSupportedException();
            }
            
            return null;
        }

        /// <summary>
        /// Converts a contract list wrapper into an entity CustomList and keeps its paging flag. A
        /// null wrapper and an empty wrapper both give null rather than an empty list, so callers
        /// must null-check the result.
        /// </summary>
        public static CustomList<ZalvaRoOfferSearchOrderParamEnum> Transform(CustomListDataContract<ZalvaRoOfferSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<ZalvaRoOfferSearchOrderParamEnum> enumList = null;

            // The null check keeps Count from being read on a null wrapper, and the Count test
            // makes an empty wrapper return null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<ZalvaRoOfferSearchOrderParamEnum>();
                // HasMoreEntities is copied so that a page that was cut off still reports further
                // entries after conversion.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Items are read from the wrapper's Items collection and converted one at a time,
                // so the result keeps the source order and any duplicates.
                foreach (ZalvaRoOfferSearchOrderParamDataContract enumDcItem in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcItem));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Entity-to-contract counterpart for a non-nullable sort option. Each branch returns the
        /// member with the same name, so a value converted one way and then back is unchanged.
        /// </summary>
        public static ZalvaRoOfferSearchOrderParamDataContract Transform(ZalvaRoOfferSearchOrderParamEnum enumValue)
        {
            if (enumValue == ZalvaRoOfferSearchOrderParamEnum.NameCrescent)
                return ZalvaRoOfferSearchOrderParamDataContract.NameCrescent;
            if (enumValue == ZalvaRoOfferSearchOrderParamEnum.NameDescending)
                return ZalvaRoOfferSearchOrderParamDataContract.NameDescending;
            if (enumValue == ZalvaRoOfferSearchOrderParamEnum.NumberCrescent)
                return ZalvaRoOfferSearchOrderParamDataContract.NumberCrescent;
            if (enumValue == ZalvaRoOfferSearchOrderParamEnum.NumberDescending)
                return ZalvaRoOfferSearchOrderParamDataContract.NumberDescending;
            if (enumValue == ZalvaRoOfferSearchOrderParamEnum.QualificationCrescent)
                return ZalvaRoOfferSearchOrderParamDataContract.QualificationCrescent;
            if (enumValue == ZalvaRoOfferSearchOrderParamEnum.QualificationDescending)
                return ZalvaRoOfferSearchOrderParamDataContract.QualificationDescending;

            // This overload has no null case, so every unmatched value ends here.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract form. Null in gives null out; otherwise it repeats the
        /// six-way mapping inline instead of calling the non-nullable overload.
        /// </summary>
        public static ZalvaRoOfferSearchOrderParamDataContract? Transform(ZalvaRoOfferSearchOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue == ZalvaRoOfferSearchOrderParamEnum.NameCrescent)
                    return ZalvaRoOfferSearchOrderParamDataContract.NameCrescent;
                if (enumValue == ZalvaRoOfferSearchOrderParamEnum.NameDescending)
                    return ZalvaRoOfferSearchOrderParamDataContract.NameDescending;
                if (enumValue == ZalvaRoOfferSearchOrderParamEnum.NumberCrescent)
                    return ZalvaRoOfferSearchOrderParamDataContract.NumberCrescent;
                if (enumValue == ZalvaRoOfferSearchOrderParamEnum.NumberDescending)
                    return ZalvaRoOfferSearchOrderParamDataContract.NumberDescending;
                if (enumValue == ZalvaRoOfferSearchOrderParamEnum.QualificationCrescent)
                    return ZalvaRoOfferSearchOrderParamDataContract.QualificationCrescent;
                if (enumValue == ZalvaRoOfferSearchOrderParamEnum.QualificationDescending)
                    return ZalvaRoOfferSearchOrderParamDataContract.QualificationDescending;

                throw new NotSupportedException();
            }
            
            return null;
        }

        /// <summary>
        /// Builds a contract list wrapper from an entity list, and null or zero-count input returns
        /// null. Items go through the non-nullable converter above, so the first item without a
        /// mapping throws out of the loop and the partly filled wrapper is discarded.
        /// </summary>
        public static CustomListDataContract<ZalvaRoOfferSearchOrderParamDataContract> Transform(CustomList<ZalvaRoOfferSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<ZalvaRoOfferSearchOrderParamDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<ZalvaRoOfferSearchOrderParamDataContract>();
                // Items is given a fresh CustomList before the loop because the loop adds through
                // enumDcList.Items directly.
                enumDcList.Items = new CustomList<ZalvaRoOfferSearchOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                // In this direction the entity list is enumerated directly, because CustomList
                // itself holds the items.
                foreach (ZalvaRoOfferSearchOrderParamEnum enumItem in enumList)
                {
                    enumDcList.Items.Add(Transform(enumItem));
                }
            }

            return enumDcList;
        }

        /// <summary>
        /// Contract-to-entity mapping for the catalog-by-name-and-company-code sort option. Only
        /// the four name and number orders are handled.
        /// </summary>
        public static CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum Transform(CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract.NameCrescent)
                return CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum.NameCrescent;
            if (enumDcValue == CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract.NameDescending)
                return CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum.NameDescending;
            if (enumDcValue == CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract.NumberCrescent)
                return CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum.NumberCrescent;
            if (enumDcValue == CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract.NumberDescending)
                return CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum.NumberDescending;

            // Example: NameDescending returns the entity NameDescending. Any value other than the
            // four handled members is rejected here.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the same four-way mapping. A null input returns null before any
        /// comparison runs.
        /// </summary>
        public static CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum? Transform(CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue == CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract.NameCrescent)
                    return CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum.NameCrescent;
                if (enumDcValue == CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract.NameDescending)
                    return CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum.NameDescending;
                if (enumDcValue == CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract.NumberCrescent)
                    return CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum.NumberCrescent;
                if (enumDcValue == CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract.NumberDescending)
                    return CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum.NumberDescending;

                throw new NotSupportedException();
            }
            
            return null;
        }

        /// <summary>
        /// List form for the catalog sort option. Null or empty input yields null and
        /// HasMoreEntities is carried over. Each item goes through the non-nullable converter
        /// above, so one unmapped item aborts the whole conversion with NotSupportedException.
        /// </summary>
        public static CustomList<CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum> Transform(CustomListDataContract<CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract> enumDcListValue)
        {
            CustomList<CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum> enumList = null;

            // Example: a wrapper with Count 0 and HasMoreEntities true still returns null, so the
            // flag is not carried in that case.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract enumDcItem in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcItem));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Entity-to-contract mapping for the catalog sort option. Members match the
        /// contract-to-entity overload one to one by name, so the two are inverses over the four
        /// handled values.
        /// </summary>
        public static CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract Transform(CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum enumValue)
        {
            if (enumValue == CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum.NameCrescent)
                return CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract.NameCrescent;
            if (enumValue == CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum.NameDescending)
                return CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract.NameDescending;
            if (enumValue == CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum.NumberCrescent)
                return CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract.NumberCrescent;
            if (enumValue == CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum.NumberDescending)
                return CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract.NumberDescending;

            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract form for the catalog sort option. Null maps to null, and
        /// unmatched values throw.
        /// </summary>
        public static CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract? Transform(CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue == CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum.NameCrescent)
                    return CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract.NameCrescent;
                if (enumValue == CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum.NameDescending)
                    return CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract.NameDescending;
                if (enumValue == CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum.NumberCrescent)
                    return CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract.NumberCrescent;
                if (enumValue == CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum.NumberDescending)
                    return CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract.NumberDescending;

                throw new NotSupportedException();
            }
            
            return null;
        }

        /// <summary>
        /// Builds the contract list wrapper for catalog sort options. It creates Items before
        /// filling it, copies HasMoreEntities and keeps the source order, and null or empty input
        /// returns null.
        /// </summary>
        public static CustomListDataContract<CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract> Transform(CustomList<CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum> enumList)
        {
            CustomListDataContract<CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract>();
                enumDcList.Items = new CustomList<CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum enumItem in enumList)
                {
                    enumDcList.Items.Add(Transform(enumItem));
                }
            }

            return enumDcList;
        }

        /// <summary>
        /// Maps cart states from contract to entity by name across six states. Example: Proceed
        /// returns CartStateEnum.Proceed. Each branch is an independent equality test, so the order
        /// of the branches implies no order among the states.
        /// </summary>
        public static CartStateEnum Transform(CartStateDataContract enumDcValue)
        {
            if (enumDcValue == CartStateDataContract.Active)
                return CartStateEnum.Active;
            if (enumDcValue == CartStateDataContract.Placed)
                return CartStateEnum.Placed;
            if (enumDcValue == CartStateDataContract.Cancelled)
                return CartStateEnum.Cancelled;
            if (enumDcValue == CartStateDataContract.Expired)
                return CartStateEnum.Expired;
            if (enumDcValue == CartStateDataContract.Ordered)
                return CartStateEnum.Ordered;
            if (enumDcValue == CartStateDataContract.Proceed)
                return CartStateEnum.Proceed;

            // Any state without a branch throws, including one added to the contract enum without
            // a matching line here.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable cart-state conversion. A missing state stays null instead of defaulting to a
        /// member such as Active.
        /// </summary>
        public static CartStateEnum? Transform(CartStateDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue == CartStateDataContract.Active)
                    return CartStateEnum.Active;
                if (enumDcValue == CartStateDataContract.Placed)
                    return CartStateEnum.Placed;
                if (enumDcValue == CartStateDataContract.Cancelled)
                    return CartStateEnum.Cancelled;
                if (enumDcValue == CartStateDataContract.Expired)
                    return CartStateEnum.Expired;
                if (enumDcValue == CartStateDataContract.Ordered)
                    return CartStateEnum.Ordered;
                if (enumDcValue == CartStateDataContract.Proceed)
                    return CartStateEnum.Proceed;

                throw new NotSupportedException();
            }
            
            return null;
        }

        /// <summary>
        /// Converts a contract list of cart states. Each item goes through the non-nullable
        /// overload above, so an unknown state anywhere in the list throws and no list is returned.
        /// </summary>
        public static CustomList<CartStateEnum> Transform(CustomListDataContract<CartStateDataContract> enumDcListValue)
        {
            CustomList<CartStateEnum> enumList = null;

            // Null and empty inputs both yield null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<CartStateEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (CartStateDataContract enumDcItem in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcItem));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Entity-to-contract cart-state mapping. Its six branches mirror the contract-to-entity
        /// overload, so Active, Placed, Cancelled, Expired, Ordered and Proceed come back unchanged
        /// after converting there and back.
        /// </summary>
        public static CartStateDataContract Transform(CartStateEnum enumValue)
        {
            if (enumValue == CartStateEnum.Active)
                return CartStateDataContract.Active;
            if (enumValue == CartStateEnum.Placed)
                return CartStateDataContract.Placed;
            if (enumValue == CartStateEnum.Cancelled)
                return CartStateDataContract.Cancelled;
            if (enumValue == CartStateEnum.Expired)
                return CartStateDataContract.Expired;
            if (enumValue == CartStateEnum.Ordered)
                return CartStateDataContract.Ordered;
            if (enumValue == CartStateEnum.Proceed)
                return CartStateDataContract.Proceed;

            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract cart state. Null returns null; otherwise it follows the same
        /// six branches and throws for anything else.
        /// </summary>
        public static CartStateDataContract? Transform(CartStateEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue == CartStateEnum.Active)
                    return CartStateDataContract.Active;
                if (enumValue == CartStateEnum.Placed)
                    return CartStateDataContract.Placed;
                if (enumValue == CartStateEnum.Cancelled)
                    return CartStateDataContract.Cancelled;
                if (enumValue == CartStateEnum.Expired)
                    return CartStateDataContract.Expired;
                if (enumValue == CartStateEnum.Ordered)
                    return CartStateDataContract.Ordered;
                if (enumValue == CartStateEnum.Proceed)
                    return CartStateDataContract.Proceed;

                throw new NotSupportedException();
            }
            
            return null;
        }

        /// <summary>
        /// Builds a contract list of cart states from an entity list in source order. It carries
        /// HasMoreEntities over and returns null for null or empty input.
        /// </summary>
        public static CustomListDataContract<CartStateDataContract> Transform(CustomList<CartStateEnum> enumList)
        {
            CustomListDataContract<CartStateDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<CartStateDataContract>();
                // Items is assigned before the loop because the loop adds through enumDcList.Items
                // directly.
                enumDcList.Items = new CustomList<CartStateDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (CartStateEnum enumItem in enumList)
                {
                    enumDcList.Items.Add(Transform(enumItem));
                }
            }

            return enumDcList;
        }

        /// <summary>
        /// Contract-to-entity mapping for the inherited-billing-items sort option. It handles the
        /// four name and number orders and throws for anything else. Example: NumberCrescent
        /// returns OfferGetInheritedBillingItemsByOfferListOrderParamEnum.NumberCrescent.
        /// </summary>
        public static OfferGetInheritedBillingItemsByOfferListOrderParamEnum Transform(OfferGetInheritedBillingItemsByOfferListOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == OfferGetInheritedBillingItemsByOfferListOrderParamDataContract.NameCrescent)
                return OfferGetInheritedBillingItemsByOfferListOrderParamEnum.NameCrescent;
            if (enumDcValue == OfferGetInheritedBillingItemsByOfferListOrderParamDataContract.NameDescending)
                return OfferGetInheritedBillingItemsByOfferListOrderParamEnum.NameDescending;
            if (enumDcValue == OfferGetInheritedBillingItemsByOfferListOrderParamDataContract.NumberCrescent)
                return OfferGetInheritedBillingItemsByOfferListOrderParamEnum.NumberCrescent;
            if (enumDcValue == OfferGetInheritedBillingItemsByOfferListOrderParamDataContract.NumberDescending)
                return OfferGetInheritedBillingItemsByOfferListOrderParamEnum.NumberDescending;

            throw new NotSupportedException();
        }
    }
}
