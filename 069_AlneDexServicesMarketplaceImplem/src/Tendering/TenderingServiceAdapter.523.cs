/*
 * Converts the sort-order values of two searches between the service's data-contract enums and the
 * entity enums: the opportunity dossier workspace search in both directions, and the buyer catalog
 * indexed search from data contract to entity. Each conversion walks a chain of equality tests
 * that pairs each listed member with the member of the same name on the other side, so the mapping
 * follows member names and not the numbers behind them. Any value outside the listed members
 * raises NotSupportedException. Nullable overloads pass a missing value through as null. List
 * overloads build a new list by sending each item through a single-value overload and copying the
 * HasMoreEntities flag. Every method is static and reads no fields, so the calls need no set-up
 * and can come in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    /// <summary>
    /// Provides methods to transform data between the tendering entites and data contracts.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Transforms OpportunityDossierWorkspaceSearchOrderParamDataContract to OpportunityDossierWorkspaceSearchOrderParamEnum.
        /// </summary>
        /// <param name="enumDcValue">OpportunityDossierWorkspaceSearchOrderParamDataContract to transform.</param>
        /// <returns>OpportunityDossierWorkspaceSearchOrderParamEnum.</returns>
        public static Nullable<OpportunityDossierWorkspaceSearchOrderParamEnum> Transform(Nullable<OpportunityDossierWorkspaceSearchOrderParamDataContract> enumDcValue)
        {
            // A missing value skips the whole chain and falls through to the null return at the
            // end, so an absent sort order passes straight through. Only a present value is tested
            // against the members below.
            if (enumDcValue.HasValue)
            {
                // The first test that matches returns. For example, SharedOnAsc fails the None and
                // SharedOnDesc tests and returns the entity SharedOnAsc on the third. Because each
                // branch names both members, the two enums may number their members differently
                // and the pairing still holds.
                if (enumDcValue.Value == OpportunityDossierWorkspaceSearchOrderParamDataContract.None)
                {
                    // None is a present value and maps to entity None, which keeps it apart from
                    // the null returned when the input has no value.
                    return OpportunityDossierWorkspaceSearchOrderParamEnum.None;
                }
                else if (enumDcValue.Value == OpportunityDossierWorkspaceSearchOrderParamDataContract.SharedOnDesc)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamEnum.SharedOnDesc;
                }
                else if (enumDcValue.Value == OpportunityDossierWorkspaceSearchOrderParamDataContract.SharedOnAsc)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamEnum.SharedOnAsc;
                }
                else if (enumDcValue.Value == OpportunityDossierWorkspaceSearchOrderParamDataContract.MarketPlaceName)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamEnum.MarketPlaceName;
                }
                else if (enumDcValue.Value == OpportunityDossierWorkspaceSearchOrderParamDataContract.MarketPlaceCommunityName)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamEnum.MarketPlaceCommunityName;
                }
                else if (enumDcValue.Value == OpportunityDossierWorkspaceSearchOrderParamDataContract.IntentCommunityName)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamEnum.IntentCommunityName;
                }
                else if (enumDcValue.Value == OpportunityDossierWorkspaceSearchOrderParamDataContract.IntentCommunityMarketPlaceName)
                {
                    // Combined orders such as this one are single members in their own right and
                    // map one to one. They are not assembled from IntentCommunityName and
                    // MarketPlaceName.
                    return OpportunityDossierWorkspaceSearchOrderParamEnum.IntentCommunityMarketPlaceName;
                }
                else if (enumDcValue.Value == OpportunityDossierWorkspaceSearchOrderParamDataContract.RfpStatus)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamEnum.RfpStatus;
                }
                else if (enumDcValue.Value == OpportunityDossierWorkspaceSearchOrderParamDataContract.RfxTitle)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamEnum.RfxTitle;
                }
                else if (enumDcValue.Value == OpportunityDossierWorkspaceSearchOrderParamDataContract.RfxDescription)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamEnum.RfxDescription;
                }
                else if (enumDcValue.Value == OpportunityDossierWorkspaceSearchOrderParamDataContract.SharedOnDescMarketPlaceName)
                {
                    // SharedOnDescMarketPlaceName is a separate member from SharedOnDesc and from
                    // MarketPlaceName, so each of the three needs its own branch.
                    return OpportunityDossierWorkspaceSearchOrderParamEnum.SharedOnDescMarketPlaceName;
                }
                else if (enumDcValue.Value == OpportunityDossierWorkspaceSearchOrderParamDataContract.SharedOnDescMarketPlaceCommunityName)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamEnum.SharedOnDescMarketPlaceCommunityName;
                }
                else
                {
                    // Reached by any present value that none of the twelve tests matched, such as
                    // an integer cast to the data-contract enum. A member added to the
                    // data-contract enum throws here until a branch is written for it.
                    throw new NotSupportedException();
                }
            }
            // Reached only when HasValue is false.
            return null;
        }

        /// <summary>
        /// Transforms CustomListDataContract<OpportunityDossierWorkspaceSearchOrderParamDataContract> to CustomList<OpportunityDossierWorkspaceSearchOrderParamEnum>.
        /// </summary>
        /// <param name="enumDcListValue">CustomListDataContract<OpportunityDossierWorkspaceSearchOrderParamDataContract> to transform.</param>
        /// <returns>Transformed CustomList<OpportunityDossierWorkspaceSearchOrderParamEnum>.</returns>
        public static CustomList<OpportunityDossierWorkspaceSearchOrderParamEnum> Transform(CustomListDataContract<OpportunityDossierWorkspaceSearchOrderParamDataContract> enumDcListValue)
        {
            // Stays null unless the input exists and has at least one item, so both a null list
            // and an empty list produce null rather than an empty CustomList.
            CustomList<OpportunityDossierWorkspaceSearchOrderParamEnum> enumList = null;
            // Example: an empty input whose HasMoreEntities is true still returns null, so that
            // flag does not reach the caller in this case.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<OpportunityDossierWorkspaceSearchOrderParamEnum>();
                // The paging flag is copied as it is. Only the items below are converted.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Items are appended in input order, so the first sort key in the request stays
                // first: [RfxTitle, None] becomes entity [RfxTitle, None].
                foreach (OpportunityDossierWorkspaceSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each element goes through a single-value Transform overload. An element with
                    // no listed member throws NotSupportedException, and the partly filled list is
                    // never returned.
                    enumList.Add(TenderingServiceAdapter.Transform(enumDcValue));
                }
            }
            // Either null, or a new list holding one converted item for each input item.
            return enumList;
        }

        /// <summary>
        /// Transforms OpportunityDossierWorkspaceSearchOrderParamEnum to OpportunityDossierWorkspaceSearchOrderParamDataContract.
        /// </summary>
        /// <param name="enumValue">OpportunityDossierWorkspaceSearchOrderParamEnum to transform.</param>
        /// <returns>OpportunityDossierWorkspaceSearchOrderParamDataContract.</returns>
        public static OpportunityDossierWorkspaceSearchOrderParamDataContract Transform(OpportunityDossierWorkspaceSearchOrderParamEnum enumValue)
        {
            // The reverse of the chain above. Each of the twelve entity members is tested in the
            // same order and maps to the data-contract member of the same name, matched by member
            // and not by number.
            if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.None)
            {
                return OpportunityDossierWorkspaceSearchOrderParamDataContract.None;
            }
            else if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.SharedOnDesc)
            {
                return OpportunityDossierWorkspaceSearchOrderParamDataContract.SharedOnDesc;
            }
            else if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.SharedOnAsc)
            {
                return OpportunityDossierWorkspaceSearchOrderParamDataContract.SharedOnAsc;
            }
            else if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.MarketPlaceName)
            {
                return OpportunityDossierWorkspaceSearchOrderParamDataContract.MarketPlaceName;
            }
            else if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.MarketPlaceCommunityName)
            {
                return OpportunityDossierWorkspaceSearchOrderParamDataContract.MarketPlaceCommunityName;
            }
            else if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.IntentCommunityName)
            {
                return OpportunityDossierWorkspaceSearchOrderParamDataContract.IntentCommunityName;
            }
            else if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.IntentCommunityMarketPlaceName)
            {
                return OpportunityDossierWorkspaceSearchOrderParamDataContract.IntentCommunityMarketPlaceName;
            }
            else if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.RfpStatus)
            {
                // Example: RfpStatus fails the first seven tests and returns data-contract
                // RfpStatus on the eighth.
                return OpportunityDossierWorkspaceSearchOrderParamDataContract.RfpStatus;
            }
            else if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.RfxTitle)
            {
                return OpportunityDossierWorkspaceSearchOrderParamDataContract.RfxTitle;
            }
            else if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.RfxDescription)
            {
                return OpportunityDossierWorkspaceSearchOrderParamDataContract.RfxDescription;
            }
            else if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.SharedOnDescMarketPlaceName)
            {
                return OpportunityDossierWorkspaceSearchOrderParamDataContract.SharedOnDescMarketPlaceName;
            }
            else if (enumValue == OpportunityDossierWorkspaceSearchOrderParamEnum.SharedOnDescMarketPlaceCommunityName)
            {
                return OpportunityDossierWorkspaceSearchOrderParamDataContract.SharedOnDescMarketPlaceCommunityName;
            }
            else
            {
                // An entity value outside the twelve listed members throws. The nullable overload
                // below repeats this chain instead of calling it, so a new member needs a branch
                // in both places.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Transforms Nullable<OpportunityDossierWorkspaceSearchOrderParamEnum> to Nullable<OpportunityDossierWorkspaceSearchOrderParamDataContract>.
        /// </summary>
        /// <param name="enumValue">Nullable<OpportunityDossierWorkspaceSearchOrderParamEnum> to transform.</param>
        /// <returns>OpportunityDossierWorkspaceSearchOrderParamDataContract.</returns>
        public static Nullable<OpportunityDossierWorkspaceSearchOrderParamDataContract> Transform(Nullable<OpportunityDossierWorkspaceSearchOrderParamEnum> enumValue)
        {
            // A missing value falls through to the null return at the end. A present value runs
            // the same twelve tests as the non-nullable overload above, written out again here.
            if (enumValue.HasValue)
            {
                // A present None yields data-contract None, which is a value, while an absent
                // input yields null. Callers can therefore tell "no order given" from "order
                // None".
                if (enumValue.Value == OpportunityDossierWorkspaceSearchOrderParamEnum.None)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamDataContract.None;
                }
                else if (enumValue.Value == OpportunityDossierWorkspaceSearchOrderParamEnum.SharedOnDesc)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamDataContract.SharedOnDesc;
                }
                else if (enumValue.Value == OpportunityDossierWorkspaceSearchOrderParamEnum.SharedOnAsc)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamDataContract.SharedOnAsc;
                }
                else if (enumValue.Value == OpportunityDossierWorkspaceSearchOrderParamEnum.MarketPlaceName)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamDataContract.MarketPlaceName;
                }
                else if (enumValue.Value == OpportunityDossierWorkspaceSearchOrderParamEnum.MarketPlaceCommunityName)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamDataContract.MarketPlaceCommunityName;
                }
                else if (enumValue.Value == OpportunityDossierWorkspaceSearchOrderParamEnum.IntentCommunityName)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamDataContract.IntentCommunityName;
                }
                else if (enumValue.Value == OpportunityDossierWorkspaceSearchOrderParamEnum.IntentCommunityMarketPlaceName)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamDataContract.IntentCommunityMarketPlaceName;
                }
                else if (enumValue.Value == OpportunityDossierWorkspaceSearchOrderParamEnum.RfpStatus)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamDataContract.RfpStatus;
                }
                else if (enumValue.Value == OpportunityDossierWorkspaceSearchOrderParamEnum.RfxTitle)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamDataContract.RfxTitle;
                }
                else if (enumValue.Value == OpportunityDossierWorkspaceSearchOrderParamEnum.RfxDescription)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamDataContract.RfxDescription;
                }
                else if (enumValue.Value == OpportunityDossierWorkspaceSearchOrderParamEnum.SharedOnDescMarketPlaceName)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamDataContract.SharedOnDescMarketPlaceName;
                }
                else if (enumValue.Value == OpportunityDossierWorkspaceSearchOrderParamEnum.SharedOnDescMarketPlaceCommunityName)
                {
                    return OpportunityDossierWorkspaceSearchOrderParamDataContract.SharedOnDescMarketPlaceCommunityName;
                }
                else
                {
                    // Together with the null return below, this gives two ways out without a
                    // mapping: null for a missing value, and NotSupportedException for a present
                    // value that is not listed.
                    throw new NotSupportedException();
                }
            }
            // Reached only when HasValue is false.
            return null;
        }

        /// <summary>
        /// Transforms CustomList<OpportunityDossierWorkspaceSearchOrderParamEnum> to CustomListDataContract<OpportunityDossierWorkspaceSearchOrderParamDataContract>.
        /// </summary>
        /// <param name="enumList">CustomList<OpportunityDossierWorkspaceSearchOrderParamEnum> to transform.</param>
        /// <returns>Transformed CustomListDataContract<OpportunityDossierWorkspaceSearchOrderParamDataContract>.</returns>
        public static CustomListDataContract<OpportunityDossierWorkspaceSearchOrderParamDataContract> Transform(CustomList<OpportunityDossierWorkspaceSearchOrderParamEnum> enumList)
        {
            // Stays null for a null or empty input, just as in the data-contract-to-entity list
            // overload. An empty list therefore turns into null in both directions.
            CustomListDataContract<OpportunityDossierWorkspaceSearchOrderParamDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                // A new contract object is created for each call, so the result shares no list
                // with the input.
                enumDcList = new CustomListDataContract<OpportunityDossierWorkspaceSearchOrderParamDataContract>();
                // Items gets a fresh list here, before the loop writes into it.
                enumDcList.Items = new CustomList<OpportunityDossierWorkspaceSearchOrderParamDataContract>();
                // The paging flag is copied before the items are converted.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                // Iterates the CustomList directly and keeps its order: [SharedOnDesc,
                // MarketPlaceName] becomes the same two data-contract members in the same order.
                foreach (OpportunityDossierWorkspaceSearchOrderParamEnum enumValue in enumList)
                {
                    // The element is a non-nullable entity value, so the call resolves to the
                    // non-nullable overload above and adds a plain data-contract value. An
                    // unlisted value throws before the list is returned.
                    enumDcList.Items.Add(TenderingServiceAdapter.Transform(enumValue));
                }
            }
            // Either null, or a contract whose Items count equals the input's count.
            return enumDcList;
        }
        /// <summary>
        /// Transforms BuyerCatalogIndexedSearchOrderParamDataContract to BuyerCatalogIndexedSearchOrderParamEnum.
        /// </summary>
        /// <param name="enumDcValue">BuyerCatalogIndexedSearchOrderParamDataContract to transform.</param>
        /// <returns>BuyerCatalogIndexedSearchOrderParamEnum.</returns>
        public static BuyerCatalogIndexedSearchOrderParamEnum Transform(BuyerCatalogIndexedSearchOrderParamDataContract enumDcValue)
        {
            // Sixteen members, from Default through Language and including Produuct, are each
            // paired with the entity member of the same name. The first matching test returns.
            if (enumDcValue == BuyerCatalogIndexedSearchOrderParamDataContract.Default)
            {
                return BuyerCatalogIndexedSearchOrderParamEnum.Default;
            }
            else if (enumDcValue == BuyerCatalogIndexedSearchOrderParamDataContract.Id)
            {
                return BuyerCatalogIndexedSearchOrderParamEnum.Id;
            }
            else if (enumDcValue == BuyerCatalogIndexedSearchOrderParamDataContract.ExternalId)
            {
                return BuyerCatalogIndexedSearchOrderParamEnum.ExternalId;
            }
            else if (enumDcValue == BuyerCatalogIndexedSearchOrderParamDataContract.CreationOn)
            {
                // Example: CreationOn fails the Default, Id and ExternalId tests and returns
                // entity CreationOn on the fourth.
                return BuyerCatalogIndexedSearchOrderParamEnum.CreationOn;
            }
            else if (enumDcValue == BuyerCatalogIndexedSearchOrderParamDataContract.ModificationOn)
            {
                return BuyerCatalogIndexedSearchOrderParamEnum.ModificationOn;
            }
            else if (enumDcValue == BuyerCatalogIndexedSearchOrderParamDataContract.Status)
            {
                return BuyerCatalogIndexedSearchOrderParamEnum.Status;
            }
            else if (enumDcValue == BuyerCatalogIndexedSearchOrderParamDataContract.Lock)
            {
                return BuyerCatalogIndexedSearchOrderParamEnum.Lock;
            }
            else if (enumDcValue == BuyerCatalogIndexedSearchOrderParamDataContract.Name)
            {
                return BuyerCatalogIndexedSearchOrderParamEnum.Name;
            }
            else if (enumDcValue == BuyerCatalogIndexedSearchOrderParamDataContract.Description)
            {
                return BuyerCatalogIndexedSearchOrderParamEnum.Description;
            }
            else if (enumDcValue == BuyerCatalogIndexedSearchOrderParamDataContract.Namespace)
            {
                return BuyerCatalogIndexedSearchOrderParamEnum.Namespace;
            }
            else if (enumDcValue == BuyerCatalogIndexedSearchOrderParamDataContract.SchemaLocation)
            {
                return BuyerCatalogIndexedSearchOrderParamEnum.SchemaLocation;
            }
            else if (enumDcValue == BuyerCatalogIndexedSearchOrderParamDataContract.Version)
            {
                return BuyerCatalogIndexedSearchOrderParamEnum.Version;
            }
            else if (enumDcValue == BuyerCatalogIndexedSearchOrderParamDataContract.NumberOfProducts)
            {
                return BuyerCatalogIndexedSearchOrderParamEnum.NumberOfProducts;
            }
            else if (enumDcValue == BuyerCatalogIndexedSearchOrderParamDataContract.Produuct)
            {
                // Produuct is paired with the entity member of exactly that name. A member with
                // any other spelling would not match this branch.
                return BuyerCatalogIndexedSearchOrderParamEnum.Produuct;
            }
            else if (enumDcValue == BuyerCatalogIndexedSearchOrderParamDataContract.Account)
            {
                return BuyerCatalogIndexedSearchOrderParamEnum.Account;
            }
            else if (enumDcValue == BuyerCatalogIndexedSearchOrderParamDataContract.Language)
            {
                return BuyerCatalogIndexedSearchOrderParamEnum.Language;
            }
            else
            {
                // A value that none of the sixteen tests matched throws NotSupportedException.
                // There is no fallback to Default, so a member added to the data-contract enum
                // needs a branch here and in the nullable overload below.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Transforms Nullable<BuyerCatalogIndexedSearchOrderParamDataContract> to Nullable<BuyerCatalogIndexedSearchOrderParamEnum>.
        /// </summary>
        /// <param name="enumDcValue">Nullable<BuyerCatalogIndexedSearchOrderParamDataContract> to transform.</param>
        /// <returns>BuyerCatalogIndexedSearchOrderParamEnum.</returns>
        public static Nullable<BuyerCatalogIndexedSearchOrderParamEnum> Transform(Nullable<BuyerCatalogIndexedSearchOrderParamDataContract> enumDcValue)
        {
            // Unlike the overload just above, a missing value is allowed and yields null at the
            // end. A present value goes through the same sixteen tests, written out again inline
            // rather than by calling that overload.
            if (enumDcValue.HasValue)
            {
                // Default is a present value and maps to entity Default, so it stays distinct from
                // the null returned for an absent input.
                if (enumDcValue.Value == BuyerCatalogIndexedSearchOrderParamDataContract.Default)
                {
                    return BuyerCatalogIndexedSearchOrderParamEnum.Default;
                }
                else if (enumDcValue.Value == BuyerCatalogIndexedSearchOrderParamDataContract.Id)
                {
                    return BuyerCatalogIndexedSearchOrderParamEnum.Id;
                }
                else if (enumDcValue.Value == BuyerCatalogIndexedSearchOrderParamDataContract.ExternalId)
                {
                    return BuyerCatalogIndexedSearchOrderParamEnum.ExternalId;
                }
                else if (enumDcValue.Value == BuyerCatalogIndexedSearchOrderParamDataContract.CreationOn)
                {
                    return BuyerCatalogIndexedSearchOrderParamEnum.CreationOn;
                }
                else if (enumDcValue.Value == BuyerCatalogIndexedSearchOrderParamDataContract.ModificationOn)
                {
                    return BuyerCatalogIndexedSearchOrderParamEnum.ModificationOn;
                }
                else if (enumDcValue.Value == BuyerCatalogIndexedSearchOrderParamDataContract.Status)
                {
                    return BuyerCatalogIndexedSearchOrderParamEnum.Status;
                }
                else if (enumDcValue.Value == BuyerCatalogIndexedSearchOrderParamDataContract.Lock)
                {
                    return BuyerCatalogIndexedSearchOrderParamEnum.Lock;
                }
                else if (enumDcValue.Value == BuyerCatalogIndexedSearchOrderParamDataContract.Name)
                {
                    return BuyerCatalogIndexedSearchOrderParamEnum.Name;
                }
                else if (enumDcValue.Value == BuyerCatalogIndexedSearchOrderParamDataContract.Description)
                {
                    return BuyerCatalogIndexedSearchOrderParamEnum.Description;
                }
                else if (enumDcValue.Value == BuyerCatalogIndexedSearchOrderParamDataContract.Namespace)
                {
                    return BuyerCatalogIndexedSearchOrderParamEnum.Namespace;
                }
                else if (enumDcValue.Value == BuyerCatalogIndexedSearchOrderParamDataContract.SchemaLocation)
                {
                    return BuyerCatalogIndexedSearchOrderParamEnum.SchemaLocation;
                }
                else if (enumDcValue.Value == BuyerCatalogIndexedSearchOrderParamDataContract.Version)
                {
                    return BuyerCatalogIndexedSearchOrderParamEnum.Version;
                }
                else if (enumDcValue.Value == BuyerCatalogIndexedSearchOrderParamDataContract.NumberOfProducts)
                {
                    return BuyerCatalogIndexedSearchOrderParamEnum.NumberOfProducts;
                }
                else if (enumDcValue.Value == BuyerCatalogIndexedSearchOrderParamDataContract.Produuct)
                {
                    return BuyerCatalogIndexedSearchOrderParamEnum.Produuct;
                }
                else if (enumDcValue.Value == BuyerCatalogIndexedSearchOrderParamDataContract.Account)
                {
                    return BuyerCatalogIndexedSearchOrderParamEnum.Account;
                }
                else if (enumDcValue.Value == BuyerCatalogIndexedSearchOrderParamDataContract.Language)
                {
                    return BuyerCatalogIndexedSearchOrderParamEnum.Language;
                }
                else
                {
                    // A present value with no listed member throws, the same as in the
                    // non-nullable overload.
                    throw new NotSupportedException();
                }
            }
            // Reached only when HasValue is false.
            return null;
        }

        /// <summary>
        /// Transforms CustomListDataContract<BuyerCatalogIndexedSearchOrderParamDataContract> to CustomList<BuyerCatalogIndexedSearchOrderParamEnum>.
        /// </summary>
        /// <param name="enumDcListValue">CustomListDataContract<BuyerCatalogIndexedSearchOrderParamDataContract> to transform.</param>
        /// <returns>Transformed CustomList<BuyerCatalogIndexedSearchOrderParamEnum>.</returns>
        public static CustomList<BuyerCatalogIndexedSearchOrderParamEnum> Transform(CustomListDataContract<BuyerCatalogIndexedSearchOrderParamDataContract> enumDcListValue)
        {
            // A null or empty input yields null, not an empty list. Otherwise the result is a new
            // CustomList that carries the input's HasMoreEntities flag.
            CustomList<BuyerCatalogIndexedSearchOrderParamEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<BuyerCatalogIndexedSearchOrderParamEnum>();
                // The flag is copied as it is and does not depend on how many items follow.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (BuyerCatalogIndexedSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each item is a non-nullable data-contract value, so the call resolves to the
                    // non-nullable overload at the start of this group and adds a plain entity
                    // value. Input order is kept, and an unlisted item throws before the list is
                    // returned.
                    enumList.Add(TenderingServiceAdapter.Transform(enumDcValue));
                }
            }
            // Either null, or a list holding one entity value for each input item.
            return enumList;
        }

    }
}
