/*
 * Converts between service data contracts and entity types for year fractions, marketplace content
 * items and two enums, all as overloads of one static Transform name that the compiler picks by
 * the argument's compile-time type. The list conversions for year fractions and content items hand
 * the per-item work to generic helpers of ServiceAdapterBase, passing per-item converters in as
 * method groups. The enum conversions map member by member, so the paired enums need matching
 * member names but not matching numbers. The enum list conversions call the single-value overloads
 * for each item and carry HasMoreEntities across. No fields appear here; each method works only
 * from its argument.
 */
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Services.Marketplace.Contracts.Common;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Common
{
    public partial class CommonServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Turns an entity list of year fractions into the create/update list contract. The base
        /// helper gets TransformToUpdateAttributeGroup as its per-item converter. Its four type
        /// arguments give, in this order, the list contract, the create item contract, the update
        /// item contract and the entity type.
        /// </summary>
        public static YearFractionsCUDListDataContract Transform(EntityList<YearFractions> list)
        {
            return TransformEntityListToCUDDataContractList<YearFractionsCUDListDataContract, YearFractionsCreateDataContract, YearFractionsUpdateDataContract, YearFractions>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Works in the other direction for content items, from the create/update list contract
        /// back to an entity list.
        /// </summary>
        public static EntityList<MarketplaceContentItem> Transform(MarketplaceContentItemCUDListDataContract dc)
        {
            // The compiler resolves each of the two Transform method groups against a delegate
            // parameter type of the generic helper, so each one binds to the Transform overload
            // that takes the matching item contract. Removing or changing the signature of those
            // overloads breaks this line at compile time.
            return TransformCUDDataContractListToEntityList<MarketplaceContentItemCUDListDataContract, MarketplaceContentItemCreateDataContract, MarketplaceContentItemUpdateDataContract, MarketplaceContentItem>(dc, Transform, Transform);
        }

        /// <summary>
        /// Has the same shape as the year-fractions conversion above, but for content items. Here
        /// TransformToUpdateAttributeGroup resolves, through the helper's delegate type, to the
        /// overload that handles content items.
        /// </summary>
        public static MarketplaceContentItemCUDListDataContract Transform(EntityList<MarketplaceContentItem> list)
        {
            return TransformEntityListToCUDDataContractList<MarketplaceContentItemCUDListDataContract, MarketplaceContentItemCreateDataContract, MarketplaceContentItemUpdateDataContract, MarketplaceContentItem>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Maps a sort-order contract value to the entity enum one member at a time. Because it
        /// compares members instead of casting, a difference in numbering between the two enums
        /// cannot shift the results. Any value outside the twelve listed, such as an integer cast
        /// to the contract enum, reaches the final else and throws NotSupportedException.
        /// </summary>
        public static MarketplaceContentItemSearchOrderParamEnum Transform(MarketplaceContentItemSearchOrderParamDataContract enumDcValue)
        {
            // Each ascending order is followed by its Desc twin. A member added to either enum
            // needs its own branch here and in the three other single-value sort-order overloads,
            // or it will throw.
            if (enumDcValue == MarketplaceContentItemSearchOrderParamDataContract.ByCreatedDate)
                return MarketplaceContentItemSearchOrderParamEnum.ByCreatedDate;
            else if (enumDcValue == MarketplaceContentItemSearchOrderParamDataContract.ByCreatedDateDesc)
                return MarketplaceContentItemSearchOrderParamEnum.ByCreatedDateDesc;
            else if (enumDcValue == MarketplaceContentItemSearchOrderParamDataContract.ByEntryValue)
                return MarketplaceContentItemSearchOrderParamEnum.ByEntryValue;
            else if (enumDcValue == MarketplaceContentItemSearchOrderParamDataContract.ByEntryValueDesc)
                return MarketplaceContentItemSearchOrderParamEnum.ByEntryValueDesc;
            else if (enumDcValue == MarketplaceContentItemSearchOrderParamDataContract.ByItemValue)
                return MarketplaceContentItemSearchOrderParamEnum.ByItemValue;
            else if (enumDcValue == MarketplaceContentItemSearchOrderParamDataContract.ByItemValueDesc)
                return MarketplaceContentItemSearchOrderParamEnum.ByItemValueDesc;
            else if (enumDcValue == MarketplaceContentItemSearchOrderParamDataContract.ByModifiedDate)
                return MarketplaceContentItemSearchOrderParamEnum.ByModifiedDate;
            else if (enumDcValue == MarketplaceContentItemSearchOrderParamDataContract.ByModifiedDateDesc)
                return MarketplaceContentItemSearchOrderParamEnum.ByModifiedDateDesc;
            else if (enumDcValue == MarketplaceContentItemSearchOrderParamDataContract.ByName)
                return MarketplaceContentItemSearchOrderParamEnum.ByName;
            else if (enumDcValue == MarketplaceContentItemSearchOrderParamDataContract.ByNameDesc)
                return MarketplaceContentItemSearchOrderParamEnum.ByNameDesc;
            else if (enumDcValue == MarketplaceContentItemSearchOrderParamDataContract.ByOwnerEntityName)
                return MarketplaceContentItemSearchOrderParamEnum.ByOwnerEntityName;
            else if (enumDcValue == MarketplaceContentItemSearchOrderParamDataContract.ByOwnerEntityNameDesc)
                return MarketplaceContentItemSearchOrderParamEnum.ByOwnerEntityNameDesc;
            else
                throw new NotSupportedException();
        }

        /// <summary>
        /// This is the nullable version of the mapping above. Null in gives null out, so callers
        /// can pass an optional sort order straight through.
        /// </summary>
        public static MarketplaceContentItemSearchOrderParamEnum? Transform(MarketplaceContentItemSearchOrderParamDataContract? enumDcValue)
        {
            // The null check must come first, because reading .Value on an empty nullable throws
            // InvalidOperationException. When a value is present, the chain repeats the
            // non-nullable mapping instead of calling it, so both copies must be kept in step.
            if (enumDcValue.HasValue == false)
                return null;
            else if (enumDcValue.Value == MarketplaceContentItemSearchOrderParamDataContract.ByCreatedDate)
                return MarketplaceContentItemSearchOrderParamEnum.ByCreatedDate;
            else if (enumDcValue.Value == MarketplaceContentItemSearchOrderParamDataContract.ByCreatedDateDesc)
                return MarketplaceContentItemSearchOrderParamEnum.ByCreatedDateDesc;
            else if (enumDcValue.Value == MarketplaceContentItemSearchOrderParamDataContract.ByEntryValue)
                return MarketplaceContentItemSearchOrderParamEnum.ByEntryValue;
            else if (enumDcValue.Value == MarketplaceContentItemSearchOrderParamDataContract.ByEntryValueDesc)
                return MarketplaceContentItemSearchOrderParamEnum.ByEntryValueDesc;
            else if (enumDcValue.Value == MarketplaceContentItemSearchOrderParamDataContract.ByItemValue)
                return MarketplaceContentItemSearchOrderParamEnum.ByItemValue;
            else if (enumDcValue.Value == MarketplaceContentItemSearchOrderParamDataContract.ByItemValueDesc)
                return MarketplaceContentItemSearchOrderParamEnum.ByItemValueDesc;
            else if (enumDcValue.Value == MarketplaceContentItemSearchOrderParamDataContract.ByModifiedDate)
                return MarketplaceContentItemSearchOrderParamEnum.ByModifiedDate;
            else if (enumDcValue.Value == MarketplaceContentItemSearchOrderParamDataContract.ByModifiedDateDesc)
                return MarketplaceContentItemSearchOrderParamEnum.ByModifiedDateDesc;
            else if (enumDcValue.Value == MarketplaceContentItemSearchOrderParamDataContract.ByName)
                return MarketplaceContentItemSearchOrderParamEnum.ByName;
            else if (enumDcValue.Value == MarketplaceContentItemSearchOrderParamDataContract.ByNameDesc)
                return MarketplaceContentItemSearchOrderParamEnum.ByNameDesc;
            else if (enumDcValue.Value == MarketplaceContentItemSearchOrderParamDataContract.ByOwnerEntityName)
                return MarketplaceContentItemSearchOrderParamEnum.ByOwnerEntityName;
            else if (enumDcValue.Value == MarketplaceContentItemSearchOrderParamDataContract.ByOwnerEntityNameDesc)
                return MarketplaceContentItemSearchOrderParamEnum.ByOwnerEntityNameDesc;
            else
                throw new NotSupportedException();
        }

        /// <summary>
        /// Converts a list contract of sort orders into an entity-side CustomList and keeps the
        /// items in their source order.
        /// </summary>
        public static CustomList<MarketplaceContentItemSearchOrderParamEnum> Transform(CustomListDataContract<MarketplaceContentItemSearchOrderParamDataContract> enumDcListValue)
        {
            // This stays null unless the input has items, so both a null list and an empty one
            // (Count 0) come back as null, not as an empty list. Callers must check for null.
            CustomList<MarketplaceContentItemSearchOrderParamEnum> resultList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resultList = new CustomList<MarketplaceContentItemSearchOrderParamEnum>();
                // The HasMoreEntities flag is copied from the source unchanged. For example, input
                // [ByName, ByCreatedDateDesc] with HasMoreEntities true gives [ByName,
                // ByCreatedDateDesc] with HasMoreEntities true.
                resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Count is read from the contract itself, but the items come from its Items
                // property. Each element goes through the non-nullable Transform, so one
                // unsupported value throws and no partial list is returned.
                foreach (MarketplaceContentItemSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                    resultList.Add(Transform(enumDcValue));
            }
            return resultList;
        }

        /// <summary>
        /// Reverses the contract-to-entity sort-order mapping. It uses the same branch order and
        /// throws the same NotSupportedException for any value outside the listed members.
        /// </summary>
        public static MarketplaceContentItemSearchOrderParamDataContract Transform(MarketplaceContentItemSearchOrderParamEnum enumValue)
        {
            if (enumValue == MarketplaceContentItemSearchOrderParamEnum.ByCreatedDate)
                return MarketplaceContentItemSearchOrderParamDataContract.ByCreatedDate;
            else if (enumValue == MarketplaceContentItemSearchOrderParamEnum.ByCreatedDateDesc)
                return MarketplaceContentItemSearchOrderParamDataContract.ByCreatedDateDesc;
            else if (enumValue == MarketplaceContentItemSearchOrderParamEnum.ByEntryValue)
                return MarketplaceContentItemSearchOrderParamDataContract.ByEntryValue;
            else if (enumValue == MarketplaceContentItemSearchOrderParamEnum.ByEntryValueDesc)
                return MarketplaceContentItemSearchOrderParamDataContract.ByEntryValueDesc;
            else if (enumValue == MarketplaceContentItemSearchOrderParamEnum.ByItemValue)
                return MarketplaceContentItemSearchOrderParamDataContract.ByItemValue;
            else if (enumValue == MarketplaceContentItemSearchOrderParamEnum.ByItemValueDesc)
                return MarketplaceContentItemSearchOrderParamDataContract.ByItemValueDesc;
            else if (enumValue == MarketplaceContentItemSearchOrderParamEnum.ByModifiedDate)
                return MarketplaceContentItemSearchOrderParamDataContract.ByModifiedDate;
            else if (enumValue == MarketplaceContentItemSearchOrderParamEnum.ByModifiedDateDesc)
                return MarketplaceContentItemSearchOrderParamDataContract.ByModifiedDateDesc;
            else if (enumValue == MarketplaceContentItemSearchOrderParamEnum.ByName)
                return MarketplaceContentItemSearchOrderParamDataContract.ByName;
            else if (enumValue == MarketplaceContentItemSearchOrderParamEnum.ByNameDesc)
                return MarketplaceContentItemSearchOrderParamDataContract.ByNameDesc;
            else if (enumValue == MarketplaceContentItemSearchOrderParamEnum.ByOwnerEntityName)
                return MarketplaceContentItemSearchOrderParamDataContract.ByOwnerEntityName;
            else if (enumValue == MarketplaceContentItemSearchOrderParamEnum.ByOwnerEntityNameDesc)
                return MarketplaceContentItemSearchOrderParamDataContract.ByOwnerEntityNameDesc;
            else
                throw new NotSupportedException();
        }

        /// <summary>
        /// This is the nullable reverse mapping. It returns null for null input and otherwise gives
        /// the same result as the overload above, with the branches written out again instead of
        /// delegated.
        /// </summary>
        public static MarketplaceContentItemSearchOrderParamDataContract? Transform(MarketplaceContentItemSearchOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue == false)
                return null;
            else if (enumValue.Value == MarketplaceContentItemSearchOrderParamEnum.ByCreatedDate)
                return MarketplaceContentItemSearchOrderParamDataContract.ByCreatedDate;
            else if (enumValue.Value == MarketplaceContentItemSearchOrderParamEnum.ByCreatedDateDesc)
                return MarketplaceContentItemSearchOrderParamDataContract.ByCreatedDateDesc;
            else if (enumValue.Value == MarketplaceContentItemSearchOrderParamEnum.ByEntryValue)
                return MarketplaceContentItemSearchOrderParamDataContract.ByEntryValue;
            else if (enumValue.Value == MarketplaceContentItemSearchOrderParamEnum.ByEntryValueDesc)
                return MarketplaceContentItemSearchOrderParamDataContract.ByEntryValueDesc;
            else if (enumValue.Value == MarketplaceContentItemSearchOrderParamEnum.ByItemValue)
                return MarketplaceContentItemSearchOrderParamDataContract.ByItemValue;
            else if (enumValue.Value == MarketplaceContentItemSearchOrderParamEnum.ByItemValueDesc)
                return MarketplaceContentItemSearchOrderParamDataContract.ByItemValueDesc;
            else if (enumValue.Value == MarketplaceContentItemSearchOrderParamEnum.ByModifiedDate)
                return MarketplaceContentItemSearchOrderParamDataContract.ByModifiedDate;
            else if (enumValue.Value == MarketplaceContentItemSearchOrderParamEnum.ByModifiedDateDesc)
                return MarketplaceContentItemSearchOrderParamDataContract.ByModifiedDateDesc;
            else if (enumValue.Value == MarketplaceContentItemSearchOrderParamEnum.ByName)
                return MarketplaceContentItemSearchOrderParamDataContract.ByName;
            else if (enumValue.Value == MarketplaceContentItemSearchOrderParamEnum.ByNameDesc)
                return MarketplaceContentItemSearchOrderParamDataContract.ByNameDesc;
            else if (enumValue.Value == MarketplaceContentItemSearchOrderParamEnum.ByOwnerEntityName)
                return MarketplaceContentItemSearchOrderParamDataContract.ByOwnerEntityName;
            else if (enumValue.Value == MarketplaceContentItemSearchOrderParamEnum.ByOwnerEntityNameDesc)
                return MarketplaceContentItemSearchOrderParamDataContract.ByOwnerEntityNameDesc;
            else
                throw new NotSupportedException();
        }

        /// <summary>
        /// Builds the outgoing list contract from an entity list of sort orders. Like the reverse
        /// list conversion, it returns null for a null or empty input.
        /// </summary>
        public static CustomListDataContract<MarketplaceContentItemSearchOrderParamDataContract> Transform(CustomList<MarketplaceContentItemSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<MarketplaceContentItemSearchOrderParamDataContract> enumListDC = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumListDC = new CustomListDataContract<MarketplaceContentItemSearchOrderParamDataContract>();
                // Items is given a new CustomList before the loop, so the Add calls below always
                // have a list to write to, whatever the contract's constructor sets.
                enumListDC.Items = new CustomList<MarketplaceContentItemSearchOrderParamDataContract>();
                // HasMoreEntities is taken from the entity list itself, which keeps the same flag
                // that the contract-to-entity list conversion reads back.
                enumListDC.HasMoreEntities = enumList.HasMoreEntities;
                // Items keep their source order. An unsupported value throws out of the loop, and
                // the partly built contract is never returned.
                foreach (MarketplaceContentItemSearchOrderParamEnum enumValue in enumList)
                    enumListDC.Items.Add(Transform(enumValue));
            }
            return enumListDC;
        }

        /// <summary>
        /// Maps a month contract value to the entity month enum by member, January through
        /// December. Any value not among the twelve branches throws NotSupportedException instead
        /// of passing through as a raw number.
        /// </summary>
        public static MonthsLovEnum Transform(MonthsLovDataContract enumDcValue)
        {
            if (enumDcValue == MonthsLovDataContract.January)
                return MonthsLovEnum.January;
            else if (enumDcValue == MonthsLovDataContract.February)
                return MonthsLovEnum.February;
            else if (enumDcValue == MonthsLovDataContract.March)
                return MonthsLovEnum.March;
            else if (enumDcValue == MonthsLovDataContract.April)
                return MonthsLovEnum.April;
            else if (enumDcValue == MonthsLovDataContract.May)
                return MonthsLovEnum.May;
            else if (enumDcValue == MonthsLovDataContract.June)
                return MonthsLovEnum.June;
            else if (enumDcValue == MonthsLovDataContract.July)
                return MonthsLovEnum.July;
            else if (enumDcValue == MonthsLovDataContract.August)
                return MonthsLovEnum.August;
            else if (enumDcValue == MonthsLovDataContract.September)
                return MonthsLovEnum.September;
            else if (enumDcValue == MonthsLovDataContract.October)
                return MonthsLovEnum.October;
            else if (enumDcValue == MonthsLovDataContract.November)
                return MonthsLovEnum.November;
            else if (enumDcValue == MonthsLovDataContract.December)
                return MonthsLovEnum.December;
            else
                throw new NotSupportedException();
        }

        /// <summary>
        /// This is the nullable month mapping. Null in gives null out; otherwise it runs the same
        /// twelve branches as above, copied instead of delegated.
        /// </summary>
        public static MonthsLovEnum? Transform(MonthsLovDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue == false)
                return null;
            else if (enumDcValue.Value == MonthsLovDataContract.January)
                return MonthsLovEnum.January;
            else if (enumDcValue.Value == MonthsLovDataContract.February)
                return MonthsLovEnum.February;
            else if (enumDcValue.Value == MonthsLovDataContract.March)
                return MonthsLovEnum.March;
            else if (enumDcValue.Value == MonthsLovDataContract.April)
                return MonthsLovEnum.April;
            else if (enumDcValue.Value == MonthsLovDataContract.May)
                return MonthsLovEnum.May;
            else if (enumDcValue.Value == MonthsLovDataContract.June)
                return MonthsLovEnum.June;
            else if (enumDcValue.Value == MonthsLovDataContract.July)
                return MonthsLovEnum.July;
            else if (enumDcValue.Value == MonthsLovDataContract.August)
                return MonthsLovEnum.August;
            else if (enumDcValue.Value == MonthsLovDataContract.September)
                return MonthsLovEnum.September;
            else if (enumDcValue.Value == MonthsLovDataContract.October)
                return MonthsLovEnum.October;
            else if (enumDcValue.Value == MonthsLovDataContract.November)
                return MonthsLovEnum.November;
            else if (enumDcValue.Value == MonthsLovDataContract.December)
                return MonthsLovEnum.December;
            else
                throw new NotSupportedException();
        }

        /// <summary>
        /// Converts a month list contract to an entity CustomList with the same rules as the
        /// sort-order list conversion. Null or empty input gives null, HasMoreEntities is carried
        /// over, and one unsupported month makes the whole call throw.
        /// </summary>
        public static CustomList<MonthsLovEnum> Transform(CustomListDataContract<MonthsLovDataContract> enumDcListValue)
        {
            CustomList<MonthsLovEnum> resultList = null;
            // For example, a contract whose Items are [March, July] with HasMoreEntities false
            // yields a CustomList [March, July] with HasMoreEntities false, and a contract with
            // Count 0 yields null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resultList = new CustomList<MonthsLovEnum>();
                resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (MonthsLovDataContract enumDcValue in enumDcListValue.Items)
                    resultList.Add(Transform(enumDcValue));
            }
            return resultList;
        }

        /// <summary>
        /// Maps entity months back to the contract enum, reversing the first month overload. A
        /// member without a branch throws NotSupportedException instead of being cast across.
        /// </summary>
        public static MonthsLovDataContract Transform(MonthsLovEnum enumValue)
        {
            if (enumValue == MonthsLovEnum.January)
                return MonthsLovDataContract.January;
            else if (enumValue == MonthsLovEnum.February)
                return MonthsLovDataContract.February;
            else if (enumValue == MonthsLovEnum.March)
                return MonthsLovDataContract.March;
            else if (enumValue == MonthsLovEnum.April)
                return MonthsLovDataContract.April;
            else if (enumValue == MonthsLovEnum.May)
                return MonthsLovDataContract.May;
            else if (enumValue == MonthsLovEnum.June)
                return MonthsLovDataContract.June;
            else if (enumValue == MonthsLovEnum.July)
                return MonthsLovDataContract.July;
            else if (enumValue == MonthsLovEnum.August)
                return MonthsLovDataContract.August;
            else if (enumValue == MonthsLovEnum.September)
                return MonthsLovDataContract.September;
            else if (enumValue == MonthsLovEnum.October)
                return MonthsLovDataContract.October;
            else if (enumValue == MonthsLovEnum.November)
                return MonthsLovDataContract.November;
            else if (enumValue == MonthsLovEnum.December)
                return MonthsLovDataContract.December;
            else
                throw new NotSupportedException();
        }
    }
}
