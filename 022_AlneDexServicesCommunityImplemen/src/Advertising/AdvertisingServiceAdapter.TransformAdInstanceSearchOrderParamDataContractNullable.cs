/*
 * Converts the sort-order values of ad instance searches between the service-contract enumeration
 * AdInstanceSearchOrderParamDataContract and the entity enumeration
 * AdInstanceSearchOrderParamEnum, in both directions, for single values, nullable values and
 * lists. Five static Transform overloads do this. The two list overloads hand each element to a
 * single-value overload, so the mapping of each member lives only in the three switch statements.
 * Every mapping pairs members by name rather than by numeric value, so the two enumerations may
 * number their members differently, but any value without a case raises NotSupportedException.
 * Null inputs give null, null or empty lists also give null rather than an empty list, and the
 * HasMoreEntities flag is copied with every non-empty list.
 */
#region Usings
using System;
using AlneDex.Entities.Community.Advertising;
using AlneDex.Services.Community.Contracts.Advertising;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Community.Implementation.Advertising
{
    /// <summary>
    /// Service Adapter for Service <see cref="AdvertisingService"/> 
    /// </summary>
    public partial class AdvertisingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transform a data contract value into an entity value for Enumeration <see cref="AdInstanceSearchOrderParamEnum"/>.
        /// </summary>
        /// <param name="enumDcValue">The original value in data contract format.</param>
        /// <returns>The converted value in entity format.</returns>
        public static AdInstanceSearchOrderParamEnum? Transform(AdInstanceSearchOrderParamDataContract? enumDcValue)
        {
            #region Input Validation
            // A missing data-contract value stays missing: null maps to null without reaching the
            // switch, so callers can pass an absent sort order straight through. Only a non-null
            // value is ever read through Value below.
            if (enumDcValue == null)
            {
                return null;
            }
            #endregion

            // Each case returns the entity member of the same name, e.g. Content_CZ_DESC in gives
            // Content_CZ_DESC out. Because the pairing is by name and not by casting the integer,
            // adding or reordering members in either enumeration has no effect here until a case
            // is added. The three switches in this class must be kept in step so that a value
            // converted one way and back returns to itself.
            switch (enumDcValue.Value)
            {
                case AdInstanceSearchOrderParamDataContract.Alias:
                    return AdInstanceSearchOrderParamEnum.Alias;
                case AdInstanceSearchOrderParamDataContract.ClassTypeAlias:
                    return AdInstanceSearchOrderParamEnum.ClassTypeAlias;
                case AdInstanceSearchOrderParamDataContract.ClassTypeName:
                    return AdInstanceSearchOrderParamEnum.ClassTypeName;
                case AdInstanceSearchOrderParamDataContract.ClassTypeTypeAlias:
                    return AdInstanceSearchOrderParamEnum.ClassTypeTypeAlias;
                case AdInstanceSearchOrderParamDataContract.ClassTypeTypeName:
                    return AdInstanceSearchOrderParamEnum.ClassTypeTypeName;
                case AdInstanceSearchOrderParamDataContract.CountryName:
                    return AdInstanceSearchOrderParamEnum.CountryName;
                case AdInstanceSearchOrderParamDataContract.CreatedOn:
                    return AdInstanceSearchOrderParamEnum.CreatedOn;
                case AdInstanceSearchOrderParamDataContract.Id:
                    return AdInstanceSearchOrderParamEnum.Id;
                case AdInstanceSearchOrderParamDataContract.Name:
                    return AdInstanceSearchOrderParamEnum.Name;
                case AdInstanceSearchOrderParamDataContract.Position:
                    return AdInstanceSearchOrderParamEnum.Position;
                case AdInstanceSearchOrderParamDataContract.Price:
                    return AdInstanceSearchOrderParamEnum.Price;
                case AdInstanceSearchOrderParamDataContract.ValidUntil:
                    return AdInstanceSearchOrderParamEnum.ValidUntil;
                case AdInstanceSearchOrderParamDataContract.ContentASC:
                    return AdInstanceSearchOrderParamEnum.ContentASC;
                case AdInstanceSearchOrderParamDataContract.ContentDESC:
                    return AdInstanceSearchOrderParamEnum.ContentDESC;
                case AdInstanceSearchOrderParamDataContract.Content_CZ_ASC:
                    return AdInstanceSearchOrderParamEnum.Content_CZ_ASC;
                case AdInstanceSearchOrderParamDataContract.Content_CZ_DESC:
                    return AdInstanceSearchOrderParamEnum.Content_CZ_DESC;
                case AdInstanceSearchOrderParamDataContract.NameASC:
                    return AdInstanceSearchOrderParamEnum.NameASC;
                case AdInstanceSearchOrderParamDataContract.NameDESC:
                    return AdInstanceSearchOrderParamEnum.NameDESC;
                case AdInstanceSearchOrderParamDataContract.Name_CZ_ASC:
                    return AdInstanceSearchOrderParamEnum.Name_CZ_ASC;
                case AdInstanceSearchOrderParamDataContract.Name_CZ_DESC:
                    return AdInstanceSearchOrderParamEnum.Name_CZ_DESC;
                case AdInstanceSearchOrderParamDataContract.TargetCategoryCodeASC:
                    return AdInstanceSearchOrderParamEnum.TargetCategoryCodeASC;
                case AdInstanceSearchOrderParamDataContract.TargetCategoryCodeDESC:
                    return AdInstanceSearchOrderParamEnum.TargetCategoryCodeDESC;
                case AdInstanceSearchOrderParamDataContract.VersionDateASC:
                    return AdInstanceSearchOrderParamEnum.VersionDateASC;
                case AdInstanceSearchOrderParamDataContract.VersionDateDESC:
                    return AdInstanceSearchOrderParamEnum.VersionDateDESC;
                case AdInstanceSearchOrderParamDataContract.FriendlyId:
                    return AdInstanceSearchOrderParamEnum.FriendlyId;
                case AdInstanceSearchOrderParamDataContract.Title:
                    return AdInstanceSearchOrderParamEnum.Title;
                case AdInstanceSearchOrderParamDataContract.Description:
                    return AdInstanceSearchOrderParamEnum.Description;
                case AdInstanceSearchOrderParamDataContract.DateCreated:
                    return AdInstanceSearchOrderParamEnum.DateCreated;
                case AdInstanceSearchOrderParamDataContract.ValidFrom:
                    return AdInstanceSearchOrderParamEnum.ValidFrom;
                case AdInstanceSearchOrderParamDataContract.ValidTo:
                    return AdInstanceSearchOrderParamEnum.ValidTo;
                case AdInstanceSearchOrderParamDataContract.IsEnabled:
                    return AdInstanceSearchOrderParamEnum.IsEnabled;
                case AdInstanceSearchOrderParamDataContract.AdvertiserIndex:
                    return AdInstanceSearchOrderParamEnum.AdvertiserIndex;
                case AdInstanceSearchOrderParamDataContract.AdTypeFormatType:
                    return AdInstanceSearchOrderParamEnum.AdTypeFormatType;
                case AdInstanceSearchOrderParamDataContract.ClicksMade:
                    return AdInstanceSearchOrderParamEnum.ClicksMade;
                case AdInstanceSearchOrderParamDataContract.ImpressionsMade:
                    return AdInstanceSearchOrderParamEnum.ImpressionsMade;
            }
            // Reached only when the value matches no case, for instance a data-contract member
            // with no case here, or an integer cast to the enumeration that names no listed
            // member. Throwing stops an unknown sort order from being silently replaced by a
            // default.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transform a list of data contract values into a list of entity values for Enumeration <see cref="AdInstanceSearchOrderParamEnum"/>.
        /// </summary>
        /// <param name="enumDcListValue">List of values in data contract format.</param>
        /// <returns>The List with converted values in entity format.</returns>
        public static CustomList<AdInstanceSearchOrderParamEnum> Transform(CustomListDataContract<AdInstanceSearchOrderParamDataContract> enumDcListValue)
        {
            #region Variable Definition
            // Starts as null so that the early exit below hands back null.
            CustomList<AdInstanceSearchOrderParamEnum> result = null;
            #endregion

            #region Input Validation
            // Null and empty input are treated the same: the caller gets null, not an empty
            // CustomList, so an empty list sent in does not come back as an empty list. The
            // emptiness test reads Count on the data contract itself, while the loop below reads
            // its Items.
            if(enumDcListValue == null ||
               enumDcListValue.Count == 0)
            {
                return result;
            }
            #endregion

            // From here the input has at least one element, so a fresh list is built and filled.
            result = new CustomList<AdInstanceSearchOrderParamEnum>();
            // The paging flag is copied so the converted list reports the same more-results state
            // as the incoming one; e.g. a contract list of Price and Id with HasMoreEntities true
            // becomes an entity list of Price and Id with HasMoreEntities true.
            result.HasMoreEntities = enumDcListValue.HasMoreEntities;
            // Items are converted in their original order, and one output entry is added per input
            // entry, so duplicates stay duplicated.
            foreach(AdInstanceSearchOrderParamDataContract currentValue in enumDcListValue.Items)
            {
                // Each element is mapped by the data-contract overload above, which throws
                // NotSupportedException on an unmapped value; the exception leaves the loop, so no
                // partly converted list is returned.
                result.Add(Transform(currentValue));
            }

            // Either null from the check above or the filled list with the copied HasMoreEntities
            // flag.
            return result;
        }
        
        /// <summary>
        /// Transform a entity value into a data contract value for Enumeration <see cref="AdInstanceSearchOrderParamEnum"/>.
        /// </summary>
        /// <param name="enumValue">The original value in entity format.</param>
        /// <returns>The converted value in data contract format.</returns>
        public static AdInstanceSearchOrderParamDataContract Transform(AdInstanceSearchOrderParamEnum enumValue)
        {
            // The entity direction for plain values: every case returns the data-contract member
            // of the same name, mirroring the data-contract switch above, e.g. ClicksMade gives
            // ClicksMade. The entity list overload calls this overload for each element, because
            // its argument is a plain entity value.
            switch(enumValue)
            {
                case AdInstanceSearchOrderParamEnum.Alias:
                    return AdInstanceSearchOrderParamDataContract.Alias;
                case AdInstanceSearchOrderParamEnum.ClassTypeAlias:
                    return AdInstanceSearchOrderParamDataContract.ClassTypeAlias;
                case AdInstanceSearchOrderParamEnum.ClassTypeName:
                    return AdInstanceSearchOrderParamDataContract.ClassTypeName;
                case AdInstanceSearchOrderParamEnum.ClassTypeTypeAlias:
                    return AdInstanceSearchOrderParamDataContract.ClassTypeTypeAlias;
                case AdInstanceSearchOrderParamEnum.ClassTypeTypeName:
                    return AdInstanceSearchOrderParamDataContract.ClassTypeTypeName;
                case AdInstanceSearchOrderParamEnum.CountryName:
                    return AdInstanceSearchOrderParamDataContract.CountryName;
                case AdInstanceSearchOrderParamEnum.CreatedOn:
                    return AdInstanceSearchOrderParamDataContract.CreatedOn;
                case AdInstanceSearchOrderParamEnum.Id:
                    return AdInstanceSearchOrderParamDataContract.Id;
                case AdInstanceSearchOrderParamEnum.Name:
                    return AdInstanceSearchOrderParamDataContract.Name;
                case AdInstanceSearchOrderParamEnum.Position:
                    return AdInstanceSearchOrderParamDataContract.Position;
                case AdInstanceSearchOrderParamEnum.Price:
                    return AdInstanceSearchOrderParamDataContract.Price;
                case AdInstanceSearchOrderParamEnum.ValidUntil:
                    return AdInstanceSearchOrderParamDataContract.ValidUntil;
                case AdInstanceSearchOrderParamEnum.ContentASC:
                    return AdInstanceSearchOrderParamDataContract.ContentASC;
                case AdInstanceSearchOrderParamEnum.ContentDESC:
                    return AdInstanceSearchOrderParamDataContract.ContentDESC;
                case AdInstanceSearchOrderParamEnum.Content_CZ_ASC:
                    return AdInstanceSearchOrderParamDataContract.Content_CZ_ASC;
                case AdInstanceSearchOrderParamEnum.Content_CZ_DESC:
                    return AdInstanceSearchOrderParamDataContract.Content_CZ_DESC;
                case AdInstanceSearchOrderParamEnum.NameASC:
                    return AdInstanceSearchOrderParamDataContract.NameASC;
                case AdInstanceSearchOrderParamEnum.NameDESC:
                    return AdInstanceSearchOrderParamDataContract.NameDESC;
                case AdInstanceSearchOrderParamEnum.Name_CZ_ASC:
                    return AdInstanceSearchOrderParamDataContract.Name_CZ_ASC;
                case AdInstanceSearchOrderParamEnum.Name_CZ_DESC:
                    return AdInstanceSearchOrderParamDataContract.Name_CZ_DESC;
                case AdInstanceSearchOrderParamEnum.TargetCategoryCodeASC:
                    return AdInstanceSearchOrderParamDataContract.TargetCategoryCodeASC;
                case AdInstanceSearchOrderParamEnum.TargetCategoryCodeDESC:
                    return AdInstanceSearchOrderParamDataContract.TargetCategoryCodeDESC;
                case AdInstanceSearchOrderParamEnum.VersionDateASC:
                    return AdInstanceSearchOrderParamDataContract.VersionDateASC;
                case AdInstanceSearchOrderParamEnum.VersionDateDESC:
                    return AdInstanceSearchOrderParamDataContract.VersionDateDESC;
                case AdInstanceSearchOrderParamEnum.FriendlyId:
                    return AdInstanceSearchOrderParamDataContract.FriendlyId;
                case AdInstanceSearchOrderParamEnum.Title:
                    return AdInstanceSearchOrderParamDataContract.Title;
                case AdInstanceSearchOrderParamEnum.Description:
                    return AdInstanceSearchOrderParamDataContract.Description;
                case AdInstanceSearchOrderParamEnum.DateCreated:
                    return AdInstanceSearchOrderParamDataContract.DateCreated;
                case AdInstanceSearchOrderParamEnum.ValidFrom:
                    return AdInstanceSearchOrderParamDataContract.ValidFrom;
                case AdInstanceSearchOrderParamEnum.ValidTo:
                    return AdInstanceSearchOrderParamDataContract.ValidTo;
                case AdInstanceSearchOrderParamEnum.IsEnabled:
                    return AdInstanceSearchOrderParamDataContract.IsEnabled;
                case AdInstanceSearchOrderParamEnum.AdvertiserIndex:
                    return AdInstanceSearchOrderParamDataContract.AdvertiserIndex;
                case AdInstanceSearchOrderParamEnum.AdTypeFormatType:
                    return AdInstanceSearchOrderParamDataContract.AdTypeFormatType;
                case AdInstanceSearchOrderParamEnum.ClicksMade:
                    return AdInstanceSearchOrderParamDataContract.ClicksMade;
                case AdInstanceSearchOrderParamEnum.ImpressionsMade:
                    return AdInstanceSearchOrderParamDataContract.ImpressionsMade;
            }
            // Thrown for any entity value with no case here, such as a member added only to the
            // entity enumeration, so a mismatch between the two enumerations surfaces at the first
            // conversion instead of producing a wrong sort order.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transform a entity value into a data contract value for Enumeration <see cref="AdInstanceSearchOrderParamEnum"/>.
        /// </summary>
        /// <param name="enumValue">The original value in entity format.</param>
        /// <returns>The converted value in data contract format.</returns>
        public static AdInstanceSearchOrderParamDataContract? Transform(AdInstanceSearchOrderParamEnum? enumValue)
        {
            // Null passes through as null, matching the nullable data-contract overload, so an
            // optional sort order stays optional in both directions.
            if (enumValue == null)
            {
                return null;
            }

            // Switching on the nullable value directly works because null has already returned;
            // the case labels then compare against the underlying value. The cases repeat the
            // table of the non-nullable overload member for member, so a new member must be added
            // here, in that switch and in the data-contract switch.
            switch (enumValue)
            {
                case AdInstanceSearchOrderParamEnum.Alias:
                    return AdInstanceSearchOrderParamDataContract.Alias;
                case AdInstanceSearchOrderParamEnum.ClassTypeAlias:
                    return AdInstanceSearchOrderParamDataContract.ClassTypeAlias;
                case AdInstanceSearchOrderParamEnum.ClassTypeName:
                    return AdInstanceSearchOrderParamDataContract.ClassTypeName;
                case AdInstanceSearchOrderParamEnum.ClassTypeTypeAlias:
                    return AdInstanceSearchOrderParamDataContract.ClassTypeTypeAlias;
                case AdInstanceSearchOrderParamEnum.ClassTypeTypeName:
                    return AdInstanceSearchOrderParamDataContract.ClassTypeTypeName;
                case AdInstanceSearchOrderParamEnum.CountryName:
                    return AdInstanceSearchOrderParamDataContract.CountryName;
                case AdInstanceSearchOrderParamEnum.CreatedOn:
                    return AdInstanceSearchOrderParamDataContract.CreatedOn;
                case AdInstanceSearchOrderParamEnum.Id:
                    return AdInstanceSearchOrderParamDataContract.Id;
                case AdInstanceSearchOrderParamEnum.Name:
                    return AdInstanceSearchOrderParamDataContract.Name;
                case AdInstanceSearchOrderParamEnum.Position:
                    return AdInstanceSearchOrderParamDataContract.Position;
                case AdInstanceSearchOrderParamEnum.Price:
                    return AdInstanceSearchOrderParamDataContract.Price;
                case AdInstanceSearchOrderParamEnum.ValidUntil:
                    return AdInstanceSearchOrderParamDataContract.ValidUntil;
                case AdInstanceSearchOrderParamEnum.ContentASC:
                    return AdInstanceSearchOrderParamDataContract.ContentASC;
                case AdInstanceSearchOrderParamEnum.ContentDESC:
                    return AdInstanceSearchOrderParamDataContract.ContentDESC;
                case AdInstanceSearchOrderParamEnum.Content_CZ_ASC:
                    return AdInstanceSearchOrderParamDataContract.Content_CZ_ASC;
                case AdInstanceSearchOrderParamEnum.Content_CZ_DESC:
                    return AdInstanceSearchOrderParamDataContract.Content_CZ_DESC;
                case AdInstanceSearchOrderParamEnum.NameASC:
                    return AdInstanceSearchOrderParamDataContract.NameASC;
                case AdInstanceSearchOrderParamEnum.NameDESC:
                    return AdInstanceSearchOrderParamDataContract.NameDESC;
                case AdInstanceSearchOrderParamEnum.Name_CZ_ASC:
                    return AdInstanceSearchOrderParamDataContract.Name_CZ_ASC;
                case AdInstanceSearchOrderParamEnum.Name_CZ_DESC:
                    return AdInstanceSearchOrderParamDataContract.Name_CZ_DESC;
                case AdInstanceSearchOrderParamEnum.TargetCategoryCodeASC:
                    return AdInstanceSearchOrderParamDataContract.TargetCategoryCodeASC;
                case AdInstanceSearchOrderParamEnum.TargetCategoryCodeDESC:
                    return AdInstanceSearchOrderParamDataContract.TargetCategoryCodeDESC;
                case AdInstanceSearchOrderParamEnum.VersionDateASC:
                    return AdInstanceSearchOrderParamDataContract.VersionDateASC;
                case AdInstanceSearchOrderParamEnum.VersionDateDESC:
                    return AdInstanceSearchOrderParamDataContract.VersionDateDESC;
                case AdInstanceSearchOrderParamEnum.FriendlyId:
                    return AdInstanceSearchOrderParamDataContract.FriendlyId;
                case AdInstanceSearchOrderParamEnum.Title:
                    return AdInstanceSearchOrderParamDataContract.Title;
                case AdInstanceSearchOrderParamEnum.Description:
                    return AdInstanceSearchOrderParamDataContract.Description;
                case AdInstanceSearchOrderParamEnum.DateCreated:
                    return AdInstanceSearchOrderParamDataContract.DateCreated;
                case AdInstanceSearchOrderParamEnum.ValidFrom:
                    return AdInstanceSearchOrderParamDataContract.ValidFrom;
                case AdInstanceSearchOrderParamEnum.ValidTo:
                    return AdInstanceSearchOrderParamDataContract.ValidTo;
                case AdInstanceSearchOrderParamEnum.IsEnabled:
                    return AdInstanceSearchOrderParamDataContract.IsEnabled;
                case AdInstanceSearchOrderParamEnum.AdvertiserIndex:
                    return AdInstanceSearchOrderParamDataContract.AdvertiserIndex;
                case AdInstanceSearchOrderParamEnum.AdTypeFormatType:
                    return AdInstanceSearchOrderParamDataContract.AdTypeFormatType;
                case AdInstanceSearchOrderParamEnum.ClicksMade:
                    return AdInstanceSearchOrderParamDataContract.ClicksMade;
                case AdInstanceSearchOrderParamEnum.ImpressionsMade:
                    return AdInstanceSearchOrderParamDataContract.ImpressionsMade;
            }
            // The same failure rule as in the other single-value overloads: an entity value
            // without a case throws NotSupportedException rather than returning null, so a null
            // result here always means the input was null.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transform a entity value into a data contract value for Enumeration <see cref="AdInstanceSearchOrderParamEnum"/>.
        /// </summary>
        /// <param name="enumList">The original value in entity format.</param>
        /// <returns>The converted value in data contract format.</returns>
        public static CustomListDataContract<AdInstanceSearchOrderParamDataContract> Transform(CustomList<AdInstanceSearchOrderParamEnum> enumList)
        {
            #region Variable Definition
            // Null until the input is known to hold elements, so null and empty input both return
            // null.
            CustomListDataContract<AdInstanceSearchOrderParamDataContract> result = null;
            #endregion

            #region Input Validation
            // An empty entity list gives null, not an empty data contract. A round trip through
            // both list overloads therefore turns an empty list into null but keeps a non-empty
            // list intact.
            if (enumList == null ||
                enumList.Count == 0)
            {
                return result;
            }
            #endregion

            // The data contract wraps its elements in an Items list, which is created explicitly
            // here before any Add; the contract-to-entity list overload reads that same Items
            // list.
            result = new CustomListDataContract<AdInstanceSearchOrderParamDataContract>();
            result.Items = new CustomList<AdInstanceSearchOrderParamDataContract>();
            // HasMoreEntities is carried over so the contract reports the same more-results flag
            // as the entity list it came from.
            result.HasMoreEntities = enumList.HasMoreEntities;
            // The entity list is enumerated directly, in order, and each element goes to the
            // non-nullable entity overload; one unmapped element throws, and no partial contract
            // is returned.
            foreach (AdInstanceSearchOrderParamEnum currentValue in enumList)
            {
                result.Items.Add(Transform(currentValue));
            }

            // Holds one item per element of the input, each the contract member of the same name,
            // together with the HasMoreEntities value of the input.
            return result;
        }
    }
}
