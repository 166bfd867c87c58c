/*
 * Maps enumeration values between the marketplace entity layer and the service contract layer for
 * data sheet field types, selection item types, selection types and data sheet document types.
 * Each single-value mapping runs a chain of equality tests that pairs each member with the member
 * of the same name on the other side, and throws NotSupportedException when nothing matches. The
 * nullable overloads return null for null input and otherwise map the value the same way. The list
 * overloads return null for a null or empty list. Otherwise they build a new list, copy the
 * HasMoreEntities flag and pass each element through a single-value Transform, so one unmappable
 * element aborts the whole conversion.
 */
#region

using System;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Services.Marketplace.Contracts.Brand;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.Filters;
using AlneDex.Services.Marketplace.Contracts.Industry;
using AlneDex.Services.Marketplace.Contracts.Item;
using AlneDex.Services.Marketplace.Contracts.PartnerLocation;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using BrandFilterDataContract = AlneDex.Services.Marketplace.Contracts.DataSheet.BrandFilterDataContract;
using CategoryManagementDataContract = AlneDex.Services.Marketplace.Contracts.DataSheet.CategoryManagementDataContract;
using CertificationFilterDataContract = AlneDex.Services.Marketplace.Contracts.DataSheet.CertificationFilterDataContract;
using DataSheetDataContract = AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDataContract;
using DataSheetDocumentTypeDataContract = AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract;
using DataSheetSectionDataContract = AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSectionDataContract;
using DataSheetTypeDataContract = AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract;
using IndustryFilterDataContract = AlneDex.Services.Marketplace.Contracts.DataSheet.IndustryFilterDataContract;
using ItemTypeDataContract = AlneDex.Services.Marketplace.Contracts.DataSheet.ItemTypeDataContract;
using LocalBrandFilterDataContract = AlneDex.Services.Marketplace.Contracts.DataSheet.LocalBrandFilterDataContract;
using PartnerLocationDataContract = AlneDex.Services.Marketplace.Contracts.DataSheet.PartnerLocationDataContract;
using PartnerLocationFilterDataContract = AlneDex.Services.Marketplace.Contracts.DataSheet.PartnerLocationFilterDataContract;
using PartnershipManagementDataContract = AlneDex.Services.Marketplace.Contracts.DataSheet.PartnershipManagementDataContract;
using PartnershipTypeFilterDataContract = AlneDex.Services.Marketplace.Contracts.DataSheet.PartnershipTypeFilterDataContract;
using ProfessionalAreaFilterDataContract = AlneDex.Services.Marketplace.Contracts.DataSheet.ProfessionalAreaFilterDataContract;
using SelectionItemDataContract = AlneDex.Services.Marketplace.Contracts.DataSheet.SelectionItemDataContract;
using SelectionItemTypeDataContract = AlneDex.Services.Marketplace.Contracts.DataSheet.SelectionItemTypeDataContract;
using SelectionTypeDataContract = AlneDex.Services.Marketplace.Contracts.DataSheet.SelectionTypeDataContract;
using ShowroomTypeFilterDataContract = AlneDex.Services.Marketplace.Contracts.DataSheet.ShowroomTypeFilterDataContract;
using VerticalFilterDataContract = AlneDex.Services.Marketplace.Contracts.DataSheet.VerticalFilterDataContract;
using WarehousingTypeFilterDataContract = AlneDex.Services.Marketplace.Contracts.DataSheet.WarehousingTypeFilterDataContract;


#endregion

namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
    public partial class DataSheetServiceAdapter : ServiceAdapterBase
    {
        #region Public members
        /// <summary>
        /// Transform enum value into DTO
        /// </summary>
        /// <param name="enumValue">Enum value</param>
        /// <returns>Transformed DTO</returns>
        public static DataSheetTypeDataContract Transform( AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum enumValue)
        {
            // Each branch compares enum members and returns a named member of the contract enum
            // rather than casting the underlying number. The mapping therefore stays correct even
            // if the two enums number their members differently.
            if(enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.Singular)
            {
                // Example: DataSheetTypeEnum.Singular yields DataSheetTypeDataContract.Singular on
                // the first comparison, while Markup has to fail every earlier test before it
                // matches the last branch.
                return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.Singular;
            }
            if(enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.Boolean)
            {
                return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.Boolean;
            }
            if(enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.Number)
            {
                return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.Number;
            }
            if(enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.Text)
            {
                return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.Text;
            }
            if(enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.Document)
            {
                return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.Document;
            }
            if(enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.Photo)
            {
                return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.Photo;
            }
            if(enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.Date)
            {
                return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.Date;
            }
            if(enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.FullAddress)
            {
                return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.FullAddress;
            }
            if(enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.SimpleAddress)
            {
                return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.SimpleAddress;
            }
            if(enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.Time)
            {
                return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.Time;
            }
            if(enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.Phone)
            {
                return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.Phone;
            }
            if(enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.Url)
            {
                return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.Url;
            }
            if(enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.Email)
            {
                return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.Email;
            }
            if(enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.CategoryManagement)
            {
                // The management and filter members from here on map by name, like the simple
                // field types above; none of them gets special handling in this method.
                return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.CategoryManagement;
            }
            // ProadUsersManagement is spelled the same on both sides, so the name pairing holds;
            // renaming the member on either enum means changing this branch as well.
            if(enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.ProadUsersManagement)
            {
                return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.ProadUsersManagement;
            }
            if(enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.StateOfCountryFilter)
            {
                return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.StateOfCountryFilter;
            }
            if(enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.ShowroomTypeFilter)
            {
                return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.ShowroomTypeFilter;
            }
            if(enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.WarehousingTypeFilter)
            {
                return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.WarehousingTypeFilter;
            }
            if(enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.ProfessionalAreaFilter)
            {
                return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.ProfessionalAreaFilter;
            }
            if(enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.BrandManagement)
            {
                return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.BrandManagement;
            }
            if(enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.PartnerLocationManagement)
            {
                return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.PartnerLocationManagement;
            }
            if(enumValue == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.Markup)
            {
                return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.Markup;
            }
            // Reached for any value without a branch, such as a member added to the entity enum
            // but not listed here, or an integer cast to the enum that matches no member. Throwing
            // instead of returning a default keeps an unknown type from reaching callers as a
            // wrong one.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transform enum value into DTO
        /// </summary>
        /// <param name="enumValue">Enum value</param>
        /// <returns>Transformed DTO</returns>
        public static DataSheetTypeDataContract? Transform(AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum? enumValue)
        {
            // Null input is not an error here: it skips the whole chain and returns null. The
            // non-nullable overload above has no null case.
            if (enumValue != null)
            {
                // This chain repeats the non-nullable overload branch for branch. A member added
                // to one chain must also be added to the other, or the two overloads will map that
                // value differently.
                if(enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.Singular)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.Singular;
                }
                if(enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.Boolean)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.Boolean;
                }
                if(enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.Number)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.Number;
                }
                if(enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.Text)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.Text;
                }
                if(enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.Document)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.Document;
                }
                if(enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.Photo)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.Photo;
                }
                if(enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.Date)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.Date;
                }
                if(enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.FullAddress)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.FullAddress;
                }
                if(enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.SimpleAddress)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.SimpleAddress;
                }
                if(enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.Time)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.Time;
                }
                if(enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.Phone)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.Phone;
                }
                if(enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.Url)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.Url;
                }
                if(enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.Email)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.Email;
                }
                if(enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.CategoryManagement)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.CategoryManagement;
                }
                if(enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.ProadUsersManagement)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.ProadUsersManagement;
                }
                if(enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.StateOfCountryFilter)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.StateOfCountryFilter;
                }
                if(enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.ShowroomTypeFilter)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.ShowroomTypeFilter;
                }
                if(enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.WarehousingTypeFilter)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.WarehousingTypeFilter;
                }
                if(enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.ProfessionalAreaFilter)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.ProfessionalAreaFilter;
                }
                if(enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.BrandManagement)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.BrandManagement;
                }
                if(enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.PartnerLocationManagement)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.PartnerLocationManagement;
                }
                if(enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.Markup)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.Markup;
                }
                // Only a non-null value with no matching branch lands here, and it throws the same
                // exception as the non-nullable overload.
                throw new NotSupportedException();
            }
            // Null in gives null out, so an absent data sheet type stays unset on the contract
            // side.
            return null;
        }

        /// <summary>
        /// Transform list of enums into DTO list
        /// </summary>
        /// <param name="enumList">List of enums</param>
        /// <returns>Transformed DTO list</returns>
        public static CustomListDataContract<DataSheetTypeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum> enumList)
        {
            // Starts as null and stays null unless the guard below passes, so a null or empty
            // input list produces null rather than an empty contract list.
            CustomListDataContract<DataSheetTypeDataContract> result = null;

            // A null list and a list with zero elements are both treated as nothing to convert. In
            // the empty case the input's HasMoreEntities flag is dropped, because no result object
            // exists to carry it.
            if (enumList != null && enumList.Count > 0)
            {
                // The contract wrapper keeps its elements in a separate Items list, which must
                // exist before the loop because the loop adds to it.
                result = new CustomListDataContract<DataSheetTypeDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DataSheetTypeDataContract>();
                // The paging flag is copied from the source list so a caller can still tell that
                // more entities exist beyond this page.
                result.HasMoreEntities = enumList.HasMoreEntities;

                // Iterate through items and transform each one - enum to DTO
                foreach (AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum enumValue in enumList)
                {
                    // enumValue is a non-nullable DataSheetTypeEnum, so overload resolution picks
                    // the non-nullable Transform above. An unmatched value throws here and the
                    // partly filled result is lost with the exception. Source order is kept:
                    // element n of the input becomes element n of Items.
                    result.Items.Add(Transform(enumValue));
                }
            }

            return result;
        }

        /// <summary>
        /// Transform DTO into enum value
        /// </summary>
        /// <param name="enumDcValue">Enum DTO</param>
        /// <returns>Transformed enum value</returns>
        public static AlneDex.Entities.Marketplace.DataSheet.SelectionItemTypeEnum? Transform(SelectionItemTypeDataContract? enumDcValue)
        {
            // Contract-to-entity direction for selection item types: null input skips every test
            // and returns null.
            if (enumDcValue != null)
            {
                // Each contract member maps to the entity member of the same name. For example,
                // SelectionItemTypeDataContract.Fixed fails this test and becomes
                // SelectionItemTypeEnum.Fixed on the next one.
                if(enumDcValue.Value == SelectionItemTypeDataContract.Main)
                {
                    return AlneDex.Entities.Marketplace.DataSheet.SelectionItemTypeEnum.Main;
                }
                if(enumDcValue.Value == SelectionItemTypeDataContract.Fixed)
                {
                    return AlneDex.Entities.Marketplace.DataSheet.SelectionItemTypeEnum.Fixed;
                }
                if(enumDcValue.Value == SelectionItemTypeDataContract.Additional)
                {
                    return AlneDex.Entities.Marketplace.DataSheet.SelectionItemTypeEnum.Additional;
                }
                // Any contract value other than Main, Fixed or Additional, such as an undefined
                // integer placed in the enum, throws instead of being mapped.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Transform enum list DTO into enum list
        /// </summary>
        /// <param name="enumDcListValue">Enum list DTO</param>
        /// <returns>Transformed enum list</returns>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.SelectionItemTypeEnum> Transform(CustomListDataContract<SelectionItemTypeDataContract> enumDcListValue)
        {
            // Unlike the entity-to-contract list overloads, the result here is a plain CustomList
            // with no Items wrapper, so elements are added to it directly.
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.SelectionItemTypeEnum> result = null;

            // The guard reads Count on the contract wrapper, but the loop below walks its Items. A
            // null or empty input returns null and nothing else runs.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.SelectionItemTypeEnum>();
                // HasMoreEntities moves from the contract wrapper onto the entity list, so paging
                // information survives the conversion.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Iterate through items and transform each one - enum DTO to enum
                foreach (SelectionItemTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each element goes through a single-value Transform in the contract-to-entity
                    // direction. One unmatched value throws, and no partial list reaches the
                    // caller.
                    result.Add(Transform(enumDcValue));
                }
            }

            return result;
        }

        /// <summary>
        /// Transform enum value into DTO
        /// </summary>
        /// <param name="enumValue">Enum value</param>
        /// <returns>Transformed DTO</returns>
        public static SelectionItemTypeDataContract? Transform(AlneDex.Entities.Marketplace.DataSheet.SelectionItemTypeEnum? enumValue)
        {
            // This is the entity-to-contract counterpart of the selection item overload above.
            // Together they carry Main, Fixed and Additional across unchanged in both directions,
            // and null stays null.
            if (enumValue != null)
            {
                if(enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.SelectionItemTypeEnum.Main)
                {
                    return SelectionItemTypeDataContract.Main;
                }
                if(enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.SelectionItemTypeEnum.Fixed)
                {
                    return SelectionItemTypeDataContract.Fixed;
                }
                if(enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.SelectionItemTypeEnum.Additional)
                {
                    return SelectionItemTypeDataContract.Additional;
                }
                // A non-null entity value outside the three listed members throws, matching the
                // reverse overload's behaviour.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Transform list of enums into DTO list
        /// </summary>
        /// <param name="enumList">List of enums</param>
        /// <returns>Transformed DTO list</returns>
        public static CustomListDataContract<SelectionItemTypeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.SelectionItemTypeEnum> enumList)
        {
            // Null or empty input leaves this null, following the same rule as the other list
            // overloads.
            CustomListDataContract<SelectionItemTypeDataContract> result = null;

            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<SelectionItemTypeDataContract>();
                // Items must be created before the loop, since elements are added to Items and not
                // to the wrapper itself.
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SelectionItemTypeDataContract>();
                // The paging flag is carried over unchanged from the entity list.
                result.HasMoreEntities = enumList.HasMoreEntities;

                // Iterate through items and transform each one - enum to DTO
                foreach (AlneDex.Entities.Marketplace.DataSheet.SelectionItemTypeEnum enumValue in enumList)
                {
                    // Each entity value is mapped through a single-value Transform in source
                    // order; an unknown value throws and abandons the list.
                    result.Items.Add(Transform(enumValue));
                }
            }

            return result;
        }

        /// <summary>
        /// Transform DTO into enum value
        /// </summary>
        /// <param name="enumDcValue">Enum DTO</param>
        /// <returns>Transformed enum value</returns>
        public static AlneDex.Entities.Marketplace.DataSheet.SelectionTypeEnum? Transform(SelectionTypeDataContract? enumDcValue)
        {
            // Selection types have two members, so a non-null value either matches one of the two
            // tests below or throws.
            if (enumDcValue != null)
            {
                // Example: SelectionTypeDataContract.Multi fails this first test and returns
                // SelectionTypeEnum.Multi from the second.
                if(enumDcValue.Value == SelectionTypeDataContract.Single)
                {
                    return AlneDex.Entities.Marketplace.DataSheet.SelectionTypeEnum.Single;
                }
                if(enumDcValue.Value == SelectionTypeDataContract.Multi)
                {
                    return AlneDex.Entities.Marketplace.DataSheet.SelectionTypeEnum.Multi;
                }
                // Any value other than Single or Multi ends here.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Transform enum list DTO into enum list
        /// </summary>
        /// <param name="enumDcListValue">Enum list DTO</param>
        /// <returns>Transformed enum list</returns>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.SelectionTypeEnum> Transform(CustomListDataContract<SelectionTypeDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.SelectionTypeEnum> result = null;

            // An empty contract list returns null, the same as a missing one, so callers cannot
            // tell the two cases apart from the result.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.SelectionTypeEnum>();
                // Copies the paging flag before any element is converted. If a later element
                // throws, the flag is lost along with the list.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Iterate through items and transform each one - enum DTO to enum
                foreach (SelectionTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Element order is preserved because each converted value is appended in the
                    // order Items yields it.
                    result.Add(Transform(enumDcValue));
                }
            }

            return result;
        }

        /// <summary>
        /// Transform enum value into DTO
        /// </summary>
        /// <param name="enumValue">Enum value</param>
        /// <returns>Transformed DTO</returns>
        public static SelectionTypeDataContract? Transform(AlneDex.Entities.Marketplace.DataSheet.SelectionTypeEnum? enumValue)
        {
            // Null passes through; a non-null value is paired with the contract member of the same
            // name.
            if (enumValue != null)
            {
                if(enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.SelectionTypeEnum.Single)
                {
                    return SelectionTypeDataContract.Single;
                }
                if(enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.SelectionTypeEnum.Multi)
                {
                    return SelectionTypeDataContract.Multi;
                }
                // Reached only by a non-null entity value that is neither Single nor Multi.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Transform list of enums into DTO list
        /// </summary>
        /// <param name="enumList">List of enums</param>
        /// <returns>Transformed DTO list</returns>
        public static CustomListDataContract<SelectionTypeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.SelectionTypeEnum> enumList)
        {
            CustomListDataContract<SelectionTypeDataContract> result = null;

            // A list with elements gets a new wrapper; null or empty input returns null.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<SelectionTypeDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SelectionTypeDataContract>();
                // HasMoreEntities is copied so the contract list reports the same paging state as
                // the entity list.
                result.HasMoreEntities = enumList.HasMoreEntities;

                // Iterate through items and transform each one - enum to DTO
                foreach (AlneDex.Entities.Marketplace.DataSheet.SelectionTypeEnum enumValue in enumList)
                {
                    // A single unknown selection type throws out of this loop, discarding the
                    // items already converted.
                    result.Items.Add(Transform(enumValue));
                }
            }

            return result;
        }

        /// <summary>
        /// Maps document types from the contract to the entity side. The parameter is non-nullable,
        /// so there is no null path: every call must pass one of the listed members or it throws.
        /// </summary>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum Transform(DataSheetDocumentTypeDataContract enumDcValue)
        {
            // Example: DataSheetDocumentTypeDataContract.ProofOfAddress fails the first three
            // tests and returns DataSheetDocumentTypeEnum.ProofOfAddress on the fourth.
            if(enumDcValue == DataSheetDocumentTypeDataContract.GSBusinessLicence)
            {
                return AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.GSBusinessLicence;
            }
            if(enumDcValue == DataSheetDocumentTypeDataContract.GSCertificationOfIncorporation)
            {
                return AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.GSCertificationOfIncorporation;
            }
            if(enumDcValue == DataSheetDocumentTypeDataContract.IpCertificationOfRegistration)
            {
                return AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.IpCertificationOfRegistration;
            }
            if(enumDcValue == DataSheetDocumentTypeDataContract.ProofOfAddress)
            {
                return AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.ProofOfAddress;
            }
            // The two KYC members are matched separately by name; an ID card and a passport stay
            // distinct on the entity side.
            if(enumDcValue == DataSheetDocumentTypeDataContract.KYCCustomerIDCard)
            {
                return AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.KYCCustomerIDCard;
            }
            if(enumDcValue == DataSheetDocumentTypeDataContract.KYCCustomerPassport)
            {
                return AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.KYCCustomerPassport;
            }
            if(enumDcValue == DataSheetDocumentTypeDataContract.VehicleRegistrationDocument)
            {
                return AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.VehicleRegistrationDocument;
            }
            if(enumDcValue == DataSheetDocumentTypeDataContract.HouseRegistrationDocument)
            {
                return AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.HouseRegistrationDocument;
            }
            // Other is matched like any named member and is not used as a fallback, so unknown
            // values do not collapse into Other but throw below.
            if(enumDcValue == DataSheetDocumentTypeDataContract.Other)
            {
                return AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.Other;
            }
            // The Intermediary members that follow map one to one by name, like the registration
            // and identity document types above.
            if(enumDcValue == DataSheetDocumentTypeDataContract.IntermediaryDeliverableType)
            {
                return AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.IntermediaryDeliverableType;
            }
            if(enumDcValue == DataSheetDocumentTypeDataContract.IntermediaryVariationOrder)
            {
                return AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.IntermediaryVariationOrder;
            }
            if(enumDcValue == DataSheetDocumentTypeDataContract.IntermediaryShippingDocument)
            {
                return AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.IntermediaryShippingDocument;
            }
            if(enumDcValue == DataSheetDocumentTypeDataContract.IntermediaryQualityDocument)
            {
                return AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.IntermediaryQualityDocument;
            }
            if(enumDcValue == DataSheetDocumentTypeDataContract.IntermediaryInvoice)
            {
                return AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.IntermediaryInvoice;
            }
            if(enumDcValue == DataSheetDocumentTypeDataContract.IntermediaryReceipt)
            {
                return AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.IntermediaryReceipt;
            }
            // Reached by any contract value not listed above. Throwing keeps an unrecognized
            // document type from being stored as a wrong entity value.
            throw new NotSupportedException();
        }
        #endregion
    }
}
