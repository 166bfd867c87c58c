/*
 * Converts enum values in both directions between the entity enums (names ending in Enum) and the
 * service data-contract enums (names ending in DataContract), for three enum families. Each family
 * has single-value, nullable and list overloads of Transform, and C# picks the overload from the
 * argument type. The list overloads convert element by element through the single-value overloads
 * and copy the HasMoreEntities paging flag. A null or empty list becomes null, not an empty list.
 * A nullable null becomes null. Any value without a matching case throws NotSupportedException.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds an entity list from a data-contract list. Each element goes through the
        /// single-value overload that takes TrainingSessionStateDataContract. If the input is null
        /// or has Count 0, no list is created and null is returned, so callers must handle null
        /// rather than an empty list.
        /// </summary>
        public static CustomList<TrainingSessionStateEnum> Transform(CustomListDataContract<TrainingSessionStateDataContract> enumDcListValue)
        {
            CustomList<TrainingSessionStateEnum> list = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                list = new CustomList<TrainingSessionStateEnum>();
                // The paging flag is copied before the loop so it survives the conversion. For
                // example, a page of 3 items with HasMoreEntities true yields 3 converted items
                // that still report more to fetch.
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // The emptiness test reads Count on the data contract itself, but the loop walks
                // its Items collection.
                foreach (TrainingSessionStateDataContract value in enumDcListValue.Items)
                {
                    list.Add(Transform(value));
                }
            }

            return list;
        }

        /// <summary>
        /// Maps each named entity value one-to-one onto the data-contract member of the same name,
        /// Undefined included. A new member added to either enum needs a case here and in the
        /// nullable overload, or it falls to the default branch.
        /// </summary>
        public static TrainingSessionStateDataContract Transform(TrainingSessionStateEnum enumValue)
        {
            switch (enumValue)
            {
                case TrainingSessionStateEnum.Pending:
                    return TrainingSessionStateDataContract.Pending;
                case TrainingSessionStateEnum.OnGoing:
                    return TrainingSessionStateDataContract.OnGoing;
                case TrainingSessionStateEnum.Concluded:
                    return TrainingSessionStateDataContract.Concluded;
                case TrainingSessionStateEnum.Cancelled:
                    return TrainingSessionStateDataContract.Cancelled;
                case TrainingSessionStateEnum.Undefined:
                    return TrainingSessionStateDataContract.Undefined;
                // Reached by any integer cast to the enum that is not one of the five named
                // members, such as (TrainingSessionStateEnum)99. The method throws instead of
                // guessing a mapping.
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable form of the mapping above with the same cases. Null passes through as null
        /// instead of reaching the switch.
        /// </summary>
        public static TrainingSessionStateDataContract? Transform(TrainingSessionStateEnum? enumValue)
        {
            if (enumValue != null)
            {
                // A switch on a non-null Nullable matches the case constants against its
                // underlying value, so the cases behave exactly as in the non-nullable overload.
                switch (enumValue)
                {
                    case TrainingSessionStateEnum.Pending:
                        return TrainingSessionStateDataContract.Pending;
                    case TrainingSessionStateEnum.OnGoing:
                        return TrainingSessionStateDataContract.OnGoing;
                    case TrainingSessionStateEnum.Concluded:
                        return TrainingSessionStateDataContract.Concluded;
                    case TrainingSessionStateEnum.Cancelled:
                        return TrainingSessionStateDataContract.Cancelled;
                    case TrainingSessionStateEnum.Undefined:
                        return TrainingSessionStateDataContract.Undefined;
                    default:
                        throw new NotSupportedException();
                }
            }
            else
                return null;
        }

        /// <summary>
        /// Reverse list conversion, from entity list to data contract. Null or empty input again
        /// yields null.
        /// </summary>
        public static CustomListDataContract<TrainingSessionStateDataContract> Transform(CustomList<TrainingSessionStateEnum> enumList)
        {
            CustomListDataContract<TrainingSessionStateDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<TrainingSessionStateDataContract>();
                // The loop adds into Items, so Items is given a fresh list here, after the
                // container is created and before any element is converted.
                enumDcList.Items = new CustomList<TrainingSessionStateDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (TrainingSessionStateEnum val in enumList)
                {
                    // val is a non-nullable TrainingSessionStateEnum, so this resolves to the
                    // non-nullable overload and the result needs no unwrapping.
                    enumDcList.Items.Add(Transform(val));
                }
            }

            return enumDcList;
        }

        /// <summary>
        /// Only a nullable overload is shown for this direction, with two cases, Published and
        /// Unpublished. Null maps to null, and any other underlying value throws
        /// NotSupportedException.
        /// </summary>
        public static IsPublishedOnStoreEnum? Transform(IsPublishedOnStoreDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                switch (enumDcValue)
                {
                    case IsPublishedOnStoreDataContract.Published:
                        return IsPublishedOnStoreEnum.Published;
                    case IsPublishedOnStoreDataContract.Unpublished:
                        return IsPublishedOnStoreEnum.Unpublished;
                    default:
                        throw new NotSupportedException();
                }
            }
            else
                return null;
        }

        /// <summary>
        /// Converts a data-contract list of publish states into an entity list. It returns null for
        /// null or empty input and copies HasMoreEntities.
        /// </summary>
        public static CustomList<IsPublishedOnStoreEnum> Transform(CustomListDataContract<IsPublishedOnStoreDataContract> enumDcListValue)
        {
            CustomList<IsPublishedOnStoreEnum> list = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                list = new CustomList<IsPublishedOnStoreEnum>();
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (IsPublishedOnStoreDataContract value in enumDcListValue.Items)
                {
                    // The non-nullable element is lifted to Nullable to call the nullable
                    // overload, and .Value unwraps the result. A non-null input never comes back
                    // as null, so .Value cannot throw here; an unmapped value fails inside the
                    // switch first.
                    list.Add(Transform(value).Value);
                }
            }

            return list;
        }

        /// <summary>
        /// Entity-to-contract direction of the publish-state mapping. It has the same two cases and
        /// passes null through.
        /// </summary>
        public static IsPublishedOnStoreDataContract? Transform(IsPublishedOnStoreEnum? enumValue)
        {
            if (enumValue != null)
            {
                switch (enumValue)
                {
                    case IsPublishedOnStoreEnum.Published:
                        return IsPublishedOnStoreDataContract.Published;
                    case IsPublishedOnStoreEnum.Unpublished:
                        return IsPublishedOnStoreDataContract.Unpublished;
                    default:
                        throw new NotSupportedException();
                }
            }
            else
                return null;
        }

        /// <summary>
        /// Builds a data-contract list of publish states, allocating Items before filling it. Null
        /// or empty input yields null.
        /// </summary>
        public static CustomListDataContract<IsPublishedOnStoreDataContract> Transform(CustomList<IsPublishedOnStoreEnum> enumList)
        {
            CustomListDataContract<IsPublishedOnStoreDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<IsPublishedOnStoreDataContract>();
                enumDcList.Items = new CustomList<IsPublishedOnStoreDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (IsPublishedOnStoreEnum val in enumList)
                {
                    // The element goes through the nullable overload and is unwrapped with .Value.
                    // This is safe for the same reason as in the reverse list conversion, since a
                    // non-null input always gives a non-null result or throws.
                    enumDcList.Items.Add(Transform(val).Value);
                }
            }

            return enumDcList;
        }

        /// <summary>
        /// Maps the six search sort keys from the contract onto the entity enum by matching names.
        /// Any other value throws NotSupportedException.
        /// </summary>
        public static BillingItemSearchOrderParamEnum Transform(BillingItemSearchOrderParamDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case BillingItemSearchOrderParamDataContract.Identifier:
                    return BillingItemSearchOrderParamEnum.Identifier;
                case BillingItemSearchOrderParamDataContract.BillingItemTypeTitle:
                    return BillingItemSearchOrderParamEnum.BillingItemTypeTitle;
                case BillingItemSearchOrderParamDataContract.ItemReferenceDataTitle:
                    return BillingItemSearchOrderParamEnum.ItemReferenceDataTitle;
                case BillingItemSearchOrderParamDataContract.Title:
                    return BillingItemSearchOrderParamEnum.Title;
                case BillingItemSearchOrderParamDataContract.GroupTitle:
                    return BillingItemSearchOrderParamEnum.GroupTitle;
                case BillingItemSearchOrderParamDataContract.IsPublishedOnStore:
                    return BillingItemSearchOrderParamEnum.IsPublishedOnStore;
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable twin of the sort-key mapping above. The cases must be kept identical to it, and
        /// null returns null.
        /// </summary>
        public static BillingItemSearchOrderParamEnum? Transform(BillingItemSearchOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                switch (enumDcValue)
                {
                    case BillingItemSearchOrderParamDataContract.Identifier:
                        return BillingItemSearchOrderParamEnum.Identifier;
                    case BillingItemSearchOrderParamDataContract.BillingItemTypeTitle:
                        return BillingItemSearchOrderParamEnum.BillingItemTypeTitle;
                    case BillingItemSearchOrderParamDataContract.ItemReferenceDataTitle:
                        return BillingItemSearchOrderParamEnum.ItemReferenceDataTitle;
                    case BillingItemSearchOrderParamDataContract.Title:
                        return BillingItemSearchOrderParamEnum.Title;
                    case BillingItemSearchOrderParamDataContract.GroupTitle:
                        return BillingItemSearchOrderParamEnum.GroupTitle;
                    case BillingItemSearchOrderParamDataContract.IsPublishedOnStore:
                        return BillingItemSearchOrderParamEnum.IsPublishedOnStore;
                    default:
                        throw new NotSupportedException();
                }
            }
            else
                return null;
        }

        /// <summary>
        /// Converts a data-contract list of sort keys. It returns null for null or empty input and
        /// keeps HasMoreEntities.
        /// </summary>
        public static CustomList<BillingItemSearchOrderParamEnum> Transform(CustomListDataContract<BillingItemSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<BillingItemSearchOrderParamEnum> list = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                list = new CustomList<BillingItemSearchOrderParamEnum>();
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (BillingItemSearchOrderParamDataContract value in enumDcListValue.Items)
                {
                    // Both a non-nullable and a nullable overload accept this element. The
                    // identity match to the non-nullable overload is the better conversion, so no
                    // .Value is needed, unlike the publish-state lists.
                    list.Add(Transform(value));
                }
            }

            return list;
        }

        /// <summary>
        /// Entity-to-contract mapping of the six sort keys. Any unlisted value throws
        /// NotSupportedException.
        /// </summary>
        public static BillingItemSearchOrderParamDataContract Transform(BillingItemSearchOrderParamEnum enumValue)
        {
            switch (enumValue)
            {
                case BillingItemSearchOrderParamEnum.Identifier:
                    return BillingItemSearchOrderParamDataContract.Identifier;
                case BillingItemSearchOrderParamEnum.BillingItemTypeTitle:
                    return BillingItemSearchOrderParamDataContract.BillingItemTypeTitle;
                case BillingItemSearchOrderParamEnum.ItemReferenceDataTitle:
                    return BillingItemSearchOrderParamDataContract.ItemReferenceDataTitle;
                case BillingItemSearchOrderParamEnum.Title:
                    return BillingItemSearchOrderParamDataContract.Title;
                case BillingItemSearchOrderParamEnum.GroupTitle:
                    return BillingItemSearchOrderParamDataContract.GroupTitle;
                case BillingItemSearchOrderParamEnum.IsPublishedOnStore:
                    return BillingItemSearchOrderParamDataContract.IsPublishedOnStore;
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable entity-to-contract sort-key mapping. It short-circuits null and otherwise
        /// repeats the six cases of the non-nullable overload.
        /// </summary>
        public static BillingItemSearchOrderParamDataContract? Transform(BillingItemSearchOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                switch (enumValue)
                {
                    case BillingItemSearchOrderParamEnum.Identifier:
                        return BillingItemSearchOrderParamDataContract.Identifier;
                    case BillingItemSearchOrderParamEnum.BillingItemTypeTitle:
                        return BillingItemSearchOrderParamDataContract.BillingItemTypeTitle;
                    case BillingItemSearchOrderParamEnum.ItemReferenceDataTitle:
                        return BillingItemSearchOrderParamDataContract.ItemReferenceDataTitle;
                    case BillingItemSearchOrderParamEnum.Title:
                        return BillingItemSearchOrderParamDataContract.Title;
                    case BillingItemSearchOrderParamEnum.GroupTitle:
                        return BillingItemSearchOrderParamDataContract.GroupTitle;
                    case BillingItemSearchOrderParamEnum.IsPublishedOnStore:
                        return BillingItemSearchOrderParamDataContract.IsPublishedOnStore;
                    default:
                        throw new NotSupportedException();
                }
            }
            else
                return null;
        }

        /// <summary>
        /// Builds a data-contract list of sort keys from an entity list, allocating Items before
        /// the loop. It returns null when the input is null or empty.
        /// </summary>
        public static CustomListDataContract<BillingItemSearchOrderParamDataContract> Transform(CustomList<BillingItemSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<BillingItemSearchOrderParamDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<BillingItemSearchOrderParamDataContract>();
                enumDcList.Items = new CustomList<BillingItemSearchOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (BillingItemSearchOrderParamEnum val in enumList)
                {
                    // This resolves to the non-nullable overload, so an unmapped element stops the
                    // whole list conversion with NotSupportedException and no partial list is
                    // returned.
                    enumDcList.Items.Add(Transform(val));
                }
            }

            return enumDcList;
        }
    }
}
