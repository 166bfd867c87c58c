/*
 * Translates enum values between the service contract types (names ending in DataContract) and the
 * entity enums (names ending in Enum) for four pairs: price list search ordering, fidelization
 * period options, catalog target types and catalog search ordering. Each pair gets a set of
 * Transform overloads for plain values, nullable values and custom lists, and the compiler picks
 * one from the argument type. The list overloads call the single-value overloads once per element
 * and carry the HasMoreEntities paging flag across. Values are matched member by member through
 * explicit comparisons, and a value that matches no member throws NotSupportedException.
 */
using System;
using AlneDex.Entities.Marketplace.Catalogs;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Base;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utils;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation.Services;
using AlneDex.BLTemplate.Services.Contracts.Auctions;
using AlneDex.BLTemplate.Entities.Auctions;
using AlneDex.BLTemplate.Entities.Auctions.Bidding;
using AlneDex.Entities.Base;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Bidding;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Commands;
using AlneDex.BLTemplate.Services.Contracts.Auctions.Ordering;
using AlneDex.BLTemplate.Entities.Auctions.Ordering;
using AlneDex.Services.Marketplace.Contracts.Models.ValueObjects;
using AlneDex.Entities.Marketplace.Moduleware;
using AlneDex.Entities.Marketplace.Models;
using AlneDex.Entities.Marketplace.Models.AntennaTechnology;
using AlneDex.Entities.Marketplace.Models.Discount;
using AlneDex.Services.Marketplace.Contracts.Models;
using AlneDex.Entities.Marketplace.Models.Criteria;
using AlneDex.Services.Marketplace.Contracts.Models.Criteria;
using AlneDex.Entities.Marketplace.Models.CriteriaGroups;
using AlneDex.Services.Marketplace.Contracts.Models.CriteriaGroups;
using AlneDex.Services.Marketplace.Contracts.Models.CriteriaValues;
using AlneDex.Services.Marketplace.Contracts.Models.CriteriaValueOptions;
using AlneDex.Services.Marketplace.Contracts.Models.CriteriaValueOptionTexts;
using AlneDex.Services.Marketplace.Contracts.Models.CriteriaValueText;
using AlneDex.Entities.Marketplace.Models.CriteriaValues;
using AlneDex.Entities.Marketplace.Models.CriteriaValueOptions;
using AlneDex.Entities.Marketplace.Models.CriteriaValueOptionTexts;
using AlneDex.Entities.Marketplace.Models.CriteriaValueText;
using AlneDex.Entities.Marketplace.Models.AxiliaryServices;
using AlneDex.Entities.Marketplace.Models.AxiliaryServiceOptionsTexts;
using AlneDex.Entities.Marketplace.Models.AxiliaryServiceOptions;
using AlneDex.Services.Marketplace.Contracts.Models.AntennaTechnology;
using AlneDex.Services.Marketplace.Contracts.Models.ModuleOperators;
using AlneDex.Services.Marketplace.Contracts.Models.AxiliaryServices;
using AlneDex.Services.Marketplace.Contracts.Models.AxiliaryServiceOptionTexts;
using AlneDex.Services.Marketplace.Contracts.Models.AxiliaryServiceOptions;
using AlneDex.Services.Marketplace.Contracts.Searching;
using AlneDex.Entities.Marketplace.Models.ModuleOperators;
using AlneDex.Entities.Marketplace.Models.ModuleTechnologies;
using AlneDex.Entities.Marketplace.Models.ModuleTypes;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    /// <summary>
    /// Automatically generated adapter for service methods
    /// </summary>  
    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {
        #region Transformation
        /// <summary>
        /// Maps a nullable contract ordering value to the entity enum by testing the ten known
        /// members top to bottom and returning on the first equal one.
        /// </summary>
        public static PriceListSearchOrderParamEnum? Transform(PriceListSearchOrderParamDataContract? enumDcValue)
        {
            // A null input goes straight to a null result instead of reaching the throw below, so
            // callers can pass an absent ordering parameter.
            if (enumDcValue != null)
            {
                if (enumDcValue == PriceListSearchOrderParamDataContract.EquipmentManufacturer)
                    return PriceListSearchOrderParamEnum.EquipmentManufacturer;

                if (enumDcValue == PriceListSearchOrderParamDataContract.Price)
                    return PriceListSearchOrderParamEnum.Price;

                if (enumDcValue == PriceListSearchOrderParamDataContract.TotalPrice)
                    return PriceListSearchOrderParamEnum.TotalPrice;

                if (enumDcValue == PriceListSearchOrderParamDataContract.Provider)
                    return PriceListSearchOrderParamEnum.Provider;

                if (enumDcValue == PriceListSearchOrderParamDataContract.CommercialClassificationId)
                    return PriceListSearchOrderParamEnum.CommercialClassificationId;

                if (enumDcValue == PriceListSearchOrderParamDataContract.TechnologyName)
                    return PriceListSearchOrderParamEnum.TechnologyName;

                if (enumDcValue == PriceListSearchOrderParamDataContract.LocationName)
                    return PriceListSearchOrderParamEnum.LocationName;

                if (enumDcValue == PriceListSearchOrderParamDataContract.PaymentOptionName)
                    return PriceListSearchOrderParamEnum.PaymentOptionName;

                if (enumDcValue == PriceListSearchOrderParamDataContract.FidelizationPeriod)
                    return PriceListSearchOrderParamEnum.FidelizationPeriod;

                if (enumDcValue == PriceListSearchOrderParamDataContract.MonitoringTechnology)
                    return PriceListSearchOrderParamEnum.MonitoringTechnology;
                // Reached only for a non-null value that equals none of the ten members, such as
                // an integer cast to the enum. Adding a member on either side needs a matching
                // branch in each value overload of this pair, or that member throws here.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a contract list to an entity list. A null or zero-count input gives null rather
        /// than an empty list, so callers must null-check the result. For example, a contract list
        /// holding Price and Provider with HasMoreEntities true becomes an entity list holding
        /// Price and Provider with HasMoreEntities true.
        /// </summary>
        public static CustomList<PriceListSearchOrderParamEnum> Transform(CustomListDataContract<PriceListSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<PriceListSearchOrderParamEnum> items = null;
            // The count is read from the contract wrapper, but the loop below walks its Items
            // collection, which must be non-null whenever Count is above zero or the foreach
            // throws.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                items = new CustomList<PriceListSearchOrderParamEnum>();
                // Keeps the paging hint that the source had more entities than this page holds.
                items.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (PriceListSearchOrderParamDataContract item in enumDcListValue.Items)
                {
                    // Each element goes through a single-value Transform, so one unsupported
                    // member ends the whole call with NotSupportedException and no partial list is
                    // returned.
                    items.Add(Transform(item));
                }
            }
            return items;
        }

        /// <summary>
        /// Non-nullable entity-to-contract mapping. There is no null path, so every input either
        /// matches one of the ten members or throws.
        /// </summary>
        public static PriceListSearchOrderParamDataContract Transform(PriceListSearchOrderParamEnum enumValue)
        {
            if (enumValue == PriceListSearchOrderParamEnum.EquipmentManufacturer)
                return PriceListSearchOrderParamDataContract.EquipmentManufacturer;

            if (enumValue == PriceListSearchOrderParamEnum.Price)
                return PriceListSearchOrderParamDataContract.Price;

            if (enumValue == PriceListSearchOrderParamEnum.TotalPrice)
                return PriceListSearchOrderParamDataContract.TotalPrice;

            if (enumValue == PriceListSearchOrderParamEnum.Provider)
                return PriceListSearchOrderParamDataContract.Provider;

            if (enumValue == PriceListSearchOrderParamEnum.CommercialClassificationId)
                return PriceListSearchOrderParamDataContract.CommercialClassificationId;

            if (enumValue == PriceListSearchOrderParamEnum.TechnologyName)
                return PriceListSearchOrderParamDataContract.TechnologyName;

            if (enumValue == PriceListSearchOrderParamEnum.LocationName)
                return PriceListSearchOrderParamDataContract.LocationName;

            if (enumValue == PriceListSearchOrderParamEnum.PaymentOptionName)
                return PriceListSearchOrderParamDataContract.PaymentOptionName;

            if (enumValue == PriceListSearchOrderParamEnum.FidelizationPeriod)
                return PriceListSearchOrderParamDataContract.FidelizationPeriod;

            if (enumValue == PriceListSearchOrderParamEnum.MonitoringTechnology)
                return PriceListSearchOrderParamDataContract.MonitoringTechnology;
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract mapping. It repeats the branches of the non-nullable
        /// overload rather than calling it, so both must be kept in step when members change.
        /// </summary>
        public static PriceListSearchOrderParamDataContract? Transform(PriceListSearchOrderParamEnum? enumValue)
        {
            // HasValue is the nullable test here, with the same effect as the != null check in the
            // contract-to-entity overloads.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == PriceListSearchOrderParamEnum.EquipmentManufacturer)
                    return PriceListSearchOrderParamDataContract.EquipmentManufacturer;

                if (enumValue.Value == PriceListSearchOrderParamEnum.Price)
                    return PriceListSearchOrderParamDataContract.Price;

                if (enumValue.Value == PriceListSearchOrderParamEnum.TotalPrice)
                    return PriceListSearchOrderParamDataContract.TotalPrice;

                if (enumValue.Value == PriceListSearchOrderParamEnum.Provider)
                    return PriceListSearchOrderParamDataContract.Provider;

                if (enumValue.Value == PriceListSearchOrderParamEnum.CommercialClassificationId)
                    return PriceListSearchOrderParamDataContract.CommercialClassificationId;

                if (enumValue.Value == PriceListSearchOrderParamEnum.TechnologyName)
                    return PriceListSearchOrderParamDataContract.TechnologyName;

                if (enumValue.Value == PriceListSearchOrderParamEnum.LocationName)
                    return PriceListSearchOrderParamDataContract.LocationName;

                if (enumValue.Value == PriceListSearchOrderParamEnum.PaymentOptionName)
                    return PriceListSearchOrderParamDataContract.PaymentOptionName;

                if (enumValue.Value == PriceListSearchOrderParamEnum.FidelizationPeriod)
                    return PriceListSearchOrderParamDataContract.FidelizationPeriod;

                if (enumValue.Value == PriceListSearchOrderParamEnum.MonitoringTechnology)
                    return PriceListSearchOrderParamDataContract.MonitoringTechnology;
                // Thrown for a present value that matches no branch, as in the non-nullable
                // overload.
                throw new NotSupportedException();
            }
            // An absent entity value maps to an absent contract value.
            return null;
        }

        /// <summary>
        /// Converts an entity list to a contract list wrapper. As in the reverse direction, a null
        /// or empty input gives null, not an empty wrapper.
        /// </summary>
        public static CustomListDataContract<PriceListSearchOrderParamDataContract> Transform(CustomList<PriceListSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<PriceListSearchOrderParamDataContract> items = null;
            if (enumList != null && enumList.Count > 0)
            {
                items = new CustomListDataContract<PriceListSearchOrderParamDataContract>();
                // The wrapper's Items list is created here because the loop below adds into it.
                // The entity list itself is enumerated directly, with no inner Items step.
                items.Items = new CustomList<PriceListSearchOrderParamDataContract>();
                items.HasMoreEntities = enumList.HasMoreEntities;
                foreach (PriceListSearchOrderParamEnum item in enumList)
                {
                    // Uses the non-nullable entity-to-contract overload, so an unknown member
                    // throws and the partly built wrapper is discarded.
                    items.Items.Add(Transform(item));
                }
            }
            return items;
        }

        /// <summary>
        /// Fidelization period mapping covers three members, Change, Renewel and BrandNew, compared
        /// by name. The same three-member set is repeated in each value overload of this pair.
        /// </summary>
        public static FidelizationPeriodOptionsEnum Transform(FidelizationPeriodOptionsDataContract enumDcValue)
        {
            if (enumDcValue == FidelizationPeriodOptionsDataContract.Change)
                return FidelizationPeriodOptionsEnum.Change;

            if (enumDcValue == FidelizationPeriodOptionsDataContract.Renewel)
                return FidelizationPeriodOptionsEnum.Renewel;

            if (enumDcValue == FidelizationPeriodOptionsDataContract.BrandNew)
                return FidelizationPeriodOptionsEnum.BrandNew;
            // Reached for any contract value outside the three members, for example an
            // out-of-range integer cast to the enum.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the method above: null returns null, otherwise the same three checks
        /// run and an unmatched value throws.
        /// </summary>
        public static FidelizationPeriodOptionsEnum? Transform(FidelizationPeriodOptionsDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue == FidelizationPeriodOptionsDataContract.Change)
                    return FidelizationPeriodOptionsEnum.Change;

                if (enumDcValue == FidelizationPeriodOptionsDataContract.Renewel)
                    return FidelizationPeriodOptionsEnum.Renewel;

                if (enumDcValue == FidelizationPeriodOptionsDataContract.BrandNew)
                    return FidelizationPeriodOptionsEnum.BrandNew;
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds an entity list from the contract wrapper's Items. A null or zero-count input
        /// returns null, and HasMoreEntities is copied unchanged.
        /// </summary>
        public static CustomList<FidelizationPeriodOptionsEnum> Transform(CustomListDataContract<FidelizationPeriodOptionsDataContract> enumDcListValue)
        {
            CustomList<FidelizationPeriodOptionsEnum> items = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                items = new CustomList<FidelizationPeriodOptionsEnum>();
                items.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (FidelizationPeriodOptionsDataContract item in enumDcListValue.Items)
                {
                    // The element type is the non-nullable contract enum, so the non-nullable
                    // overload above is chosen and an unsupported value throws in the middle of
                    // the loop.
                    items.Add(Transform(item));
                }
            }
            return items;
        }

        /// <summary>
        /// Reverse of the contract-to-entity mapping for fidelization periods. Passing Change,
        /// Renewel or BrandNew through both overloads returns the starting member.
        /// </summary>
        public static FidelizationPeriodOptionsDataContract Transform(FidelizationPeriodOptionsEnum enumValue)
        {
            if (enumValue == FidelizationPeriodOptionsEnum.Change)
                return FidelizationPeriodOptionsDataContract.Change;

            if (enumValue == FidelizationPeriodOptionsEnum.Renewel)
                return FidelizationPeriodOptionsDataContract.Renewel;

            if (enumValue == FidelizationPeriodOptionsEnum.BrandNew)
                return FidelizationPeriodOptionsDataContract.BrandNew;
            throw new NotSupportedException();
        }

        /// <summary>
        /// Null passes through as null. A present value maps as in the non-nullable overload or
        /// throws.
        /// </summary>
        public static FidelizationPeriodOptionsDataContract? Transform(FidelizationPeriodOptionsEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == FidelizationPeriodOptionsEnum.Change)
                    return FidelizationPeriodOptionsDataContract.Change;

                if (enumValue.Value == FidelizationPeriodOptionsEnum.Renewel)
                    return FidelizationPeriodOptionsDataContract.Renewel;

                if (enumValue.Value == FidelizationPeriodOptionsEnum.BrandNew)
                    return FidelizationPeriodOptionsDataContract.BrandNew;
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Entity list to contract wrapper for fidelization periods. For example, the list
        /// [BrandNew, Change] with HasMoreEntities false gives a wrapper whose Items holds
        /// [BrandNew, Change] in the same order, with HasMoreEntities false.
        /// </summary>
        public static CustomListDataContract<FidelizationPeriodOptionsDataContract> Transform(CustomList<FidelizationPeriodOptionsEnum> enumList)
        {
            CustomListDataContract<FidelizationPeriodOptionsDataContract> items = null;
            if (enumList != null && enumList.Count > 0)
            {
                items = new CustomListDataContract<FidelizationPeriodOptionsDataContract>();
                // Allocated here because the loop below adds each converted element into
                // items.Items.
                items.Items = new CustomList<FidelizationPeriodOptionsDataContract>();
                items.HasMoreEntities = enumList.HasMoreEntities;
                foreach (FidelizationPeriodOptionsEnum item in enumList)
                {
                    items.Items.Add(Transform(item));
                }
            }
            return items;
        }

        /// <summary>
        /// Maps the kind of target a catalog applies to (Product, PriceList or Auction) from
        /// contract to entity form by matching member names.
        /// </summary>
        public static CatalogTargetTypeEnum Transform(CatalogTargetTypeDataContract enumDcValue)
        {
            if (enumDcValue == CatalogTargetTypeDataContract.Product)
                return CatalogTargetTypeEnum.Product;

            if (enumDcValue == CatalogTargetTypeDataContract.PriceList)
                return CatalogTargetTypeEnum.PriceList;

            if (enumDcValue == CatalogTargetTypeDataContract.Auction)
                return CatalogTargetTypeEnum.Auction;
            // Any other contract value ends here, including an integer cast to the enum that names
            // none of the three members.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form: null yields null without reaching the three comparisons.
        /// </summary>
        public static CatalogTargetTypeEnum? Transform(CatalogTargetTypeDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue == CatalogTargetTypeDataContract.Product)
                    return CatalogTargetTypeEnum.Product;

                if (enumDcValue == CatalogTargetTypeDataContract.PriceList)
                    return CatalogTargetTypeEnum.PriceList;

                if (enumDcValue == CatalogTargetTypeDataContract.Auction)
                    return CatalogTargetTypeEnum.Auction;
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Contract list to entity list for catalog targets. A null or empty wrapper gives null,
        /// and element order follows the wrapper's Items.
        /// </summary>
        public static CustomList<CatalogTargetTypeEnum> Transform(CustomListDataContract<CatalogTargetTypeDataContract> enumDcListValue)
        {
            CustomList<CatalogTargetTypeEnum> items = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                items = new CustomList<CatalogTargetTypeEnum>();
                items.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (CatalogTargetTypeDataContract item in enumDcListValue.Items)
                {
                    items.Add(Transform(item));
                }
            }
            return items;
        }

        /// <summary>
        /// Entity to contract for catalog targets, mirroring the contract-to-entity overload branch
        /// for branch.
        /// </summary>
        public static CatalogTargetTypeDataContract Transform(CatalogTargetTypeEnum enumValue)
        {
            if (enumValue == CatalogTargetTypeEnum.Product)
                return CatalogTargetTypeDataContract.Product;

            if (enumValue == CatalogTargetTypeEnum.PriceList)
                return CatalogTargetTypeDataContract.PriceList;

            if (enumValue == CatalogTargetTypeEnum.Auction)
                return CatalogTargetTypeDataContract.Auction;
            throw new NotSupportedException();
        }

        /// <summary>
        /// Null in gives null out. Otherwise the same three branches run, and an unmatched value
        /// raises the same exception.
        /// </summary>
        public static CatalogTargetTypeDataContract? Transform(CatalogTargetTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == CatalogTargetTypeEnum.Product)
                    return CatalogTargetTypeDataContract.Product;

                if (enumValue.Value == CatalogTargetTypeEnum.PriceList)
                    return CatalogTargetTypeDataContract.PriceList;

                if (enumValue.Value == CatalogTargetTypeEnum.Auction)
                    return CatalogTargetTypeDataContract.Auction;
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Entity list to contract wrapper. For example, [Auction] with HasMoreEntities true
        /// becomes a wrapper whose Items is [Auction] and whose HasMoreEntities is true.
        /// </summary>
        public static CustomListDataContract<CatalogTargetTypeDataContract> Transform(CustomList<CatalogTargetTypeEnum> enumList)
        {
            CustomListDataContract<CatalogTargetTypeDataContract> items = null;
            if (enumList != null && enumList.Count > 0)
            {
                items = new CustomListDataContract<CatalogTargetTypeDataContract>();
                items.Items = new CustomList<CatalogTargetTypeDataContract>();
                items.HasMoreEntities = enumList.HasMoreEntities;
                foreach (CatalogTargetTypeEnum item in enumList)
                {
                    items.Items.Add(Transform(item));
                }
            }
            return items;
        }

        /// <summary>
        /// Maps catalog search ordering from contract to entity form across ten numbered members,
        /// CriteriaValue1 through CriteriaValue10, each to the member with the same number. For
        /// example, CriteriaValue7 returns CatalogSearchOrderParamEnum.CriteriaValue7.
        /// </summary>
        public static CatalogSearchOrderParamEnum Transform(CatalogSearchOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == CatalogSearchOrderParamDataContract.CriteriaValue1)
                return CatalogSearchOrderParamEnum.CriteriaValue1;

            if (enumDcValue == CatalogSearchOrderParamDataContract.CriteriaValue2)
                return CatalogSearchOrderParamEnum.CriteriaValue2;

            if (enumDcValue == CatalogSearchOrderParamDataContract.CriteriaValue3)
                return CatalogSearchOrderParamEnum.CriteriaValue3;

            if (enumDcValue == CatalogSearchOrderParamDataContract.CriteriaValue4)
                return CatalogSearchOrderParamEnum.CriteriaValue4;

            if (enumDcValue == CatalogSearchOrderParamDataContract.CriteriaValue5)
                return CatalogSearchOrderParamEnum.CriteriaValue5;

            if (enumDcValue == CatalogSearchOrderParamDataContract.CriteriaValue6)
                return CatalogSearchOrderParamEnum.CriteriaValue6;

            if (enumDcValue == CatalogSearchOrderParamDataContract.CriteriaValue7)
                return CatalogSearchOrderParamEnum.CriteriaValue7;

            if (enumDcValue == CatalogSearchOrderParamDataContract.CriteriaValue8)
                return CatalogSearchOrderParamEnum.CriteriaValue8;

            if (enumDcValue == CatalogSearchOrderParamDataContract.CriteriaValue9)
                return CatalogSearchOrderParamEnum.CriteriaValue9;

            if (enumDcValue == CatalogSearchOrderParamDataContract.CriteriaValue10)
                return CatalogSearchOrderParamEnum.CriteriaValue10;
            // Any contract value outside the ten numbered members ends here, so adding a numbered
            // criteria member needs a new branch above.
            throw new NotSupportedException();
        }
        #endregion
    }
}
