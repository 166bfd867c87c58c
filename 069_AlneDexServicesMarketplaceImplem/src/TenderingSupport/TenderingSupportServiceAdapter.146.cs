/*
 * Converts tendering-support enum values between the entity layer and the service data-contract
 * layer, so the adapter can pass them across its boundary. Each enum has up to three overload
 * shapes. A scalar overload maps one value by comparing it member by member. A nullable overload
 * lets null pass through and maps a present value the same way. A list overload builds a new list
 * by calling the element overload for each item. The search-order enum only maps entity to
 * contract, the announcement-type enum only maps contract to entity, and the line-value-type and
 * outline-container-type enums map both ways.
 */
using System;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.ExtendedSearch;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Pagination;
using AlneDex.Services.Marketplace.Contracts.Common;
using Fenlalio.CommonLibrary.Pagination.Sorting;
using Fenlalio.CommonLibrary.Enumerations;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Collections.DataStructures;
using Fenlalio.CommonLibrary.Services.Contracts.ReviewCriteria;
using Fenlalio.ReferenceData.Entities.Enumerations;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        #region enum transformations

        #region BusinessLibrarySearchOrderParamEnum

        /// <summary>
        /// Maps an entity search-order value to the contract member of the same name, checking each
        /// member in turn. The mapping goes by name and not by numeric cast, so the two enums may
        /// number their members differently. For example, ItemCodeDesc fails the first three checks
        /// and returns the contract ItemCodeDesc at the fourth.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract Transform(AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum enumValue)
        {

            // The order of these checks has no effect on the result, since each member matches at
            // most one line. A member added to either enum needs a line here and in the nullable
            // overload below.
            if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.CreationDateAsc) return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.CreationDateAsc;
            if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.CreationDateDesc) return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.CreationDateDesc;
            if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.ItemCodeAsc) return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.ItemCodeAsc;
            if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.ItemCodeDesc) return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.ItemCodeDesc;
            if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.ItemDescriptionAsc) return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.ItemDescriptionAsc;
            if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.ItemDescriptionDesc) return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.ItemDescriptionDesc;
            if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.UOMAsc) return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.UOMAsc;
            if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.UOMDesc) return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.UOMDesc;

            // Reached for any value with no matching line, such as a member added to the entity
            // enum without a branch here, or an undefined integer cast to the enum type.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the search-order mapping. It repeats the scalar checks inline rather
        /// than delegating to the scalar overload, so both overloads must be kept in step when
        /// members change.
        /// </summary>
        public static System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract> Transform(System.Nullable<AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum> enumValue)
        {
            // Null is handled before any comparison, so a missing sort order reaches the caller as
            // null and never throws.
            if (enumValue != null)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.CreationDateAsc) return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.CreationDateAsc;
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.CreationDateDesc) return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.CreationDateDesc;
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.ItemCodeAsc) return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.ItemCodeAsc;
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.ItemCodeDesc) return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.ItemCodeDesc;
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.ItemDescriptionAsc) return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.ItemDescriptionAsc;
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.ItemDescriptionDesc) return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.ItemDescriptionDesc;
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.UOMAsc) return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.UOMAsc;
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum.UOMDesc) return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract.UOMDesc;

                // Only a present value without a matching member gets here. Null input never
                // reaches this throw.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts an entity list of search orders into a contract list wrapper, keeping item
        /// order. Each element is a non-nullable enum, so the call in the loop binds to the scalar
        /// overload and not the nullable one.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessLibrarySearchOrderParamEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract> list = null;
            // A null list and an empty list both return null, not an empty wrapper. If the input
            // is empty but has HasMoreEntities set, that flag is not carried into the result.
            if (enumList != null && enumList.Count > 0)
            {
                list = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract>();
                // The wrapper and its inner Items list are created separately, and Items is set
                // here so the loop below has a list to add into.
                list.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessLibrarySearchOrderParamDataContract>();
                // HasMoreEntities is copied unchanged, so paging information survives the
                // conversion. For example, an input of [CreationDateAsc, UOMDesc] with the flag
                // true gives Items [CreationDateAsc, UOMDesc] and a flag of true.
                list.HasMoreEntities = enumList.HasMoreEntities;

                // If one element has no mapping, the scalar overload throws partway through the
                // loop, and no partly built list is returned.
                foreach (var enumValue in enumList)
                {
                    list.Items.Add(Transform(enumValue));
                }

            }
            // Callers receive either null or a wrapper holding exactly one item per input element,
            // in input order.
            return list;
        }

        #endregion

        #region BusinessItemLineValueTypeEnum

        /// <summary>
        /// Maps a contract line value type to the entity member of the same name. This is the
        /// inbound direction; the overload taking the entity type further down is its reverse, and
        /// the two must cover the same six members.
        /// </summary>
        public static AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueTypeEnum Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract enumDcValue)
        {

            // Each branch compares against one contract member and returns the entity member
            // spelled the same way. For example, Package matches on the fifth check.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract.Number) return AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueTypeEnum.Number;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract.Amount) return AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueTypeEnum.Amount;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract.Custom) return AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueTypeEnum.Custom;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract.Document) return AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueTypeEnum.Document;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract.Package) return AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueTypeEnum.Package;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract.Date) return AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueTypeEnum.Date;

            // Thrown for any contract value with no branch above, for example an undefined integer
            // that arrived in a request.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Inbound nullable mapping for line value types. Null in gives null out; a present value
        /// goes through the same six comparisons as the scalar overload, written again here.
        /// </summary>
        public static System.Nullable<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueTypeEnum> Transform(System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract> enumDcValue)
        {
            // Only the presence check happens before mapping, so a present value that matches no
            // member still throws below instead of becoming null.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract.Number) return AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueTypeEnum.Number;
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract.Amount) return AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueTypeEnum.Amount;
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract.Custom) return AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueTypeEnum.Custom;
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract.Document) return AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueTypeEnum.Document;
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract.Package) return AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueTypeEnum.Package;
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract.Date) return AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueTypeEnum.Date;

                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts an inbound contract list of line value types into an entity list. It reads the
        /// count from the wrapper but iterates its Items collection. Each element is non-nullable,
        /// so the call inside binds to the scalar overload.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueTypeEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueTypeEnum> localList = null;
            // As with the other list overloads, null or empty input produces null rather than an
            // empty entity list.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                localList = new CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueTypeEnum>();
                // The entity list itself carries HasMoreEntities, so the flag is set on it
                // directly rather than on a separate wrapper.
                localList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Elements are added in the order Items yields them, so the entity list matches
                // the contract list position by position.
                foreach (var enumValue in enumDcListValue.Items)
                {
                    localList.Add(Transform(enumValue));
                }

            }
            // A null result means the input was null or had no items. Callers needing an empty
            // list must handle that themselves.
            return localList;
        }

        /// <summary>
        /// Outbound scalar mapping for line value types, the reverse of the inbound overload above.
        /// A round trip through both overloads returns the starting member, for example Date to
        /// contract Date and back to entity Date.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract Transform(AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueTypeEnum enumValue)
        {

            if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueTypeEnum.Number) return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract.Number;
            if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueTypeEnum.Amount) return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract.Amount;
            if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueTypeEnum.Custom) return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract.Custom;
            if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueTypeEnum.Document) return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract.Document;
            if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueTypeEnum.Package) return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract.Package;
            if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueTypeEnum.Date) return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract.Date;

            // Reached only when the entity value matches none of the six members above.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Outbound nullable form. It keeps null as null and otherwise repeats the outbound
        /// comparisons, so a member added to these enums needs a line here as well as in the three
        /// other single-value overloads for this enum.
        /// </summary>
        public static System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract> Transform(System.Nullable<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueTypeEnum> enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueTypeEnum.Number) return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract.Number;
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueTypeEnum.Amount) return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract.Amount;
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueTypeEnum.Custom) return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract.Custom;
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueTypeEnum.Document) return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract.Document;
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueTypeEnum.Package) return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract.Package;
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueTypeEnum.Date) return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract.Date;

                // A present but unmapped value throws here instead of being turned into null.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds the outbound contract wrapper for a list of line value types. Its structure
        /// matches the search-order list overload: null or empty returns null, the flag is copied,
        /// and each element is mapped in order.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueTypeEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract> list = null;
            // Empty input returns null even when the source list exists, so an empty page and a
            // missing list look the same to the caller.
            if (enumList != null && enumList.Count > 0)
            {
                list = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract>();
                list.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValueTypeDataContract>();
                list.HasMoreEntities = enumList.HasMoreEntities;

                foreach (var enumValue in enumList)
                {
                    // The loop variable is the non-nullable entity enum, so this binds to the
                    // outbound scalar overload, which throws on an unmapped value.
                    list.Items.Add(Transform(enumValue));
                }

            }
            return list;
        }

        #endregion

        #region BusinessItemOutlineContainerTypeEnum

        /// <summary>
        /// Inbound mapping for outline container types. There is no scalar overload for this enum,
        /// so every call, including those from the list overload, goes through this nullable form.
        /// </summary>
        public static System.Nullable<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainerTypeEnum> Transform(System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineContainerTypeDataContract> enumDcValue)
        {
            // A null container type maps to null without any comparison.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineContainerTypeDataContract.BusinessItem) return AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainerTypeEnum.BusinessItem;
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineContainerTypeDataContract.ProductPackage) return AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainerTypeEnum.ProductPackage;
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineContainerTypeDataContract.BusinessProduct) return AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainerTypeEnum.BusinessProduct;

                // Any present contract value other than the three members above ends here.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts an inbound contract list of container types into an entity list. The entity
        /// list holds non-nullable values, so each result from the nullable overload is unwrapped
        /// before it is added.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainerTypeEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineContainerTypeDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainerTypeEnum> localList = null;
            // Null or empty input yields null, and no entity list is created.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                localList = new CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainerTypeEnum>();
                localList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Because no scalar overload exists for this enum, each non-nullable item here is
                // implicitly converted to a nullable before the call.
                foreach (var enumValue in enumDcListValue.Items)
                {
                    // The nullable overload never returns null for a present value: it either maps
                    // the value or throws. That keeps the unwrap of its result through Value into
                    // the non-nullable list from failing.
                    localList.Add(Transform(enumValue).Value);
                }

            }
            return localList;
        }

        /// <summary>
        /// Outbound nullable mapping for outline container types. It covers the same three members
        /// as the inbound overload, so a round trip such as ProductPackage returns the starting
        /// member.
        /// </summary>
        public static System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineContainerTypeDataContract> Transform(System.Nullable<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainerTypeEnum> enumValue)
        {
            // Null input returns null without reaching the comparisons or the throw.
            if (enumValue != null)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainerTypeEnum.BusinessItem) return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineContainerTypeDataContract.BusinessItem;
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainerTypeEnum.ProductPackage) return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineContainerTypeDataContract.ProductPackage;
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainerTypeEnum.BusinessProduct) return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineContainerTypeDataContract.BusinessProduct;

                // Only a present entity value outside the three listed members reaches this throw.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds the outbound contract wrapper for a list of container types, copying
        /// HasMoreEntities and mapping each item in input order.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineContainerTypeDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainerTypeEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineContainerTypeDataContract> list = null;
            // A null or empty input list returns null, not an empty wrapper.
            if (enumList != null && enumList.Count > 0)
            {
                list = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineContainerTypeDataContract>();
                list.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineContainerTypeDataContract>();
                list.HasMoreEntities = enumList.HasMoreEntities;

                foreach (var enumValue in enumList)
                {
                    // The element is non-nullable and only the nullable overload exists, so it is
                    // wrapped on the call and unwrapped with Value on return. The nullable
                    // overload either maps a present value or throws, so Value always has a result
                    // to read.
                    list.Items.Add(Transform(enumValue).Value);
                }

            }
            return list;
        }

        #endregion

        #region AnnouncementType

        /// <summary>
        /// Maps an inbound contract announcement type to the entity member of the same name. This
        /// enum has only this single inbound scalar overload: no nullable, list or outbound form.
        /// </summary>
        public static AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementTypeEnum Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementTypeDataContract enumDcValue)
        {

            // Thirteen members are checked one by one, in no meaningful order. For example,
            // StatusProcessUpdated fails the first seven checks and matches the eighth.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementTypeDataContract.DataModelChanged) return AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementTypeEnum.DataModelChanged;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementTypeDataContract.SellerAccreditationStateChanged) return AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementTypeEnum.SellerAccreditationStateChanged;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementTypeDataContract.SellerAccreditationStateDeleted) return AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementTypeEnum.SellerAccreditationStateDeleted;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementTypeDataContract.AccreditationProcessCreated) return AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementTypeEnum.AccreditationProcessCreated;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementTypeDataContract.AccreditationProcessUpdated) return AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementTypeEnum.AccreditationProcessUpdated;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementTypeDataContract.AccreditationProcessDeleted) return AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementTypeEnum.AccreditationProcessDeleted;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementTypeDataContract.StatusProcessCreated) return AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementTypeEnum.StatusProcessCreated;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementTypeDataContract.StatusProcessUpdated) return AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementTypeEnum.StatusProcessUpdated;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementTypeDataContract.StatusProcessDeleted) return AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementTypeEnum.StatusProcessDeleted;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementTypeDataContract.BusinessCustomProcessCreated) return AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementTypeEnum.BusinessCustomProcessCreated;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementTypeDataContract.BusinessCustomProcessUpdated) return AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementTypeEnum.BusinessCustomProcessUpdated;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementTypeDataContract.BusinessCustomProcessDeleted) return AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementTypeEnum.BusinessCustomProcessDeleted;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementTypeDataContract.TenderingOperatorChanged) return AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementTypeEnum.TenderingOperatorChanged;

            // Thrown for any announcement type not listed above, so a member added to the contract
            // enum is rejected here until a matching branch is written.
            throw new NotSupportedException();
        }
        #endregion

        #endregion
    }
}
