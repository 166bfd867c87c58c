/*
 * Converts sort-order enums between the internal Enum types and the DataContract types of the
 * service contract, for four business-unit query families: by company code, full by company code,
 * attributes-groups display info, and by name. Each family has a single-value, a nullable and a
 * list overload of Transform for each direction it supports, and every list overload calls the
 * single-value overload once per element. Values are matched by member name across four members
 * (Name, NameAscending, NameDescending, ParentBusinessUnitIDorCompanyCodeCode), not by numeric
 * value, and any other value throws NotSupportedException. All methods are static and keep no
 * state, so they can be called in any order; C# picks the overload from the static type of the
 * argument.
 */
using AlneDex.Entities.Marketplace.Businessunits;
using AlneDex.Services.Marketplace.Contracts.Businessunits;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Businessunits
{
    public partial class BusinessunitsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps an internal by-company-code order value to the contract member with the same name,
        /// for example NameDescending to the contract's NameDescending, whatever integers the two
        /// enums use underneath.
        /// </summary>
        public static GetBusinessUnitsByCompanyCodeOrderParamDataContract Transform(GetBusinessUnitsByCompanyCodeOrderParamEnum enumValue)
        {
            // The four members are tested in turn. A value that matches none of them, such as an
            // integer cast into the enum or a member with no branch here, falls to the final else
            // and throws NotSupportedException. A new member therefore needs a branch here and in
            // the nullable overload below.
            if (enumValue == GetBusinessUnitsByCompanyCodeOrderParamEnum.Name)
                return GetBusinessUnitsByCompanyCodeOrderParamDataContract.Name;
            else if (enumValue == GetBusinessUnitsByCompanyCodeOrderParamEnum.NameAscending)
                return GetBusinessUnitsByCompanyCodeOrderParamDataContract.NameAscending;
            else if (enumValue == GetBusinessUnitsByCompanyCodeOrderParamEnum.NameDescending)
                return GetBusinessUnitsByCompanyCodeOrderParamDataContract.NameDescending;
            else if (enumValue == GetBusinessUnitsByCompanyCodeOrderParamEnum.ParentBusinessUnitIDorCompanyCodeCode)
                return GetBusinessUnitsByCompanyCodeOrderParamDataContract.ParentBusinessUnitIDorCompanyCodeCode;
            else
                throw new NotSupportedException();
        }

        /// <summary>
        /// A null input returns null instead of throwing. A present value runs through its own copy
        /// of the four comparisons rather than calling the non-nullable overload, so the two
        /// methods must be changed together to stay consistent.
        /// </summary>
        public static GetBusinessUnitsByCompanyCodeOrderParamDataContract? Transform(GetBusinessUnitsByCompanyCodeOrderParamEnum? enumValue)
        {
            // HasValue false means no ordering was given, and that absence is passed on as null
            // rather than turned into a default such as Name.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == GetBusinessUnitsByCompanyCodeOrderParamEnum.Name)
                    return GetBusinessUnitsByCompanyCodeOrderParamDataContract.Name;
                else if (enumValue.Value == GetBusinessUnitsByCompanyCodeOrderParamEnum.NameAscending)
                    return GetBusinessUnitsByCompanyCodeOrderParamDataContract.NameAscending;
                else if (enumValue.Value == GetBusinessUnitsByCompanyCodeOrderParamEnum.NameDescending)
                    return GetBusinessUnitsByCompanyCodeOrderParamDataContract.NameDescending;
                else if (enumValue.Value == GetBusinessUnitsByCompanyCodeOrderParamEnum.ParentBusinessUnitIDorCompanyCodeCode)
                    return GetBusinessUnitsByCompanyCodeOrderParamDataContract.ParentBusinessUnitIDorCompanyCodeCode;
                else
                    throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Converts an internal list into a contract list, keeping element order and the
        /// HasMoreEntities paging flag. For example, an input of NameAscending then Name with
        /// HasMoreEntities true gives a contract list whose Items are NameAscending then Name and
        /// whose HasMoreEntities is true.
        /// </summary>
        public static CustomListDataContract<GetBusinessUnitsByCompanyCodeOrderParamDataContract> Transform(CustomList<GetBusinessUnitsByCompanyCodeOrderParamEnum> enumList)
        {
            CustomListDataContract<GetBusinessUnitsByCompanyCodeOrderParamDataContract> list = null;

            // A null list and an empty list both return null rather than an empty contract list,
            // so callers must handle null whenever no ordering entries were supplied.
            if (enumList != null && enumList.Count > 0)
            {
                list = new CustomListDataContract<GetBusinessUnitsByCompanyCodeOrderParamDataContract>();
                // Items is assigned before the loop because the elements are added to list.Items,
                // not to the wrapper, and this method itself creates nothing else to receive them.
                list.Items = new CustomList<GetBusinessUnitsByCompanyCodeOrderParamDataContract>();
                // The paging flag is copied as-is and does not depend on how many elements are
                // converted.
                list.HasMoreEntities = enumList.HasMoreEntities;

                foreach (GetBusinessUnitsByCompanyCodeOrderParamEnum enumValue in enumList)
                {
                    // The element is a non-nullable enum, so this calls the single-value overload.
                    // An unsupported element throws out of the whole method, and no partly filled
                    // list reaches the caller.
                    list.Items.Add(Transform(enumValue));
                }
            }
            return list;
        }

        /// <summary>
        /// Converts the other way for the full by-company-code ordering: a contract value becomes
        /// the internal enum by member name. An integer cast into the contract enum that matches
        /// none of the four members throws NotSupportedException.
        /// </summary>
        public static GetBusinessUnitsFullByCompanyCodeOrderParamEnum Transform(GetBusinessUnitsFullByCompanyCodeOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == GetBusinessUnitsFullByCompanyCodeOrderParamDataContract.Name)
                return GetBusinessUnitsFullByCompanyCodeOrderParamEnum.Name;
            else if (enumDcValue == GetBusinessUnitsFullByCompanyCodeOrderParamDataContract.NameAscending)
                return GetBusinessUnitsFullByCompanyCodeOrderParamEnum.NameAscending;
            else if (enumDcValue == GetBusinessUnitsFullByCompanyCodeOrderParamDataContract.NameDescending)
                return GetBusinessUnitsFullByCompanyCodeOrderParamEnum.NameDescending;
            else if (enumDcValue == GetBusinessUnitsFullByCompanyCodeOrderParamDataContract.ParentBusinessUnitIDorCompanyCodeCode)
                return GetBusinessUnitsFullByCompanyCodeOrderParamEnum.ParentBusinessUnitIDorCompanyCodeCode;
            else
                throw new NotSupportedException();
        }

        /// <summary>
        /// A null contract value returns a null internal value. A present value is checked against
        /// the four members again here instead of being passed to the non-nullable overload.
        /// </summary>
        public static GetBusinessUnitsFullByCompanyCodeOrderParamEnum? Transform(GetBusinessUnitsFullByCompanyCodeOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == GetBusinessUnitsFullByCompanyCodeOrderParamDataContract.Name)
                    return GetBusinessUnitsFullByCompanyCodeOrderParamEnum.Name;
                else if (enumDcValue.Value == GetBusinessUnitsFullByCompanyCodeOrderParamDataContract.NameAscending)
                    return GetBusinessUnitsFullByCompanyCodeOrderParamEnum.NameAscending;
                else if (enumDcValue.Value == GetBusinessUnitsFullByCompanyCodeOrderParamDataContract.NameDescending)
                    return GetBusinessUnitsFullByCompanyCodeOrderParamEnum.NameDescending;
                else if (enumDcValue.Value == GetBusinessUnitsFullByCompanyCodeOrderParamDataContract.ParentBusinessUnitIDorCompanyCodeCode)
                    return GetBusinessUnitsFullByCompanyCodeOrderParamEnum.ParentBusinessUnitIDorCompanyCodeCode;
                else
                    throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Builds an internal list from a contract list. The emptiness check reads the wrapper's
        /// Count, but the loop reads its Items collection. HasMoreEntities is copied onto the new
        /// list before any element is added.
        /// </summary>
        public static CustomList<GetBusinessUnitsFullByCompanyCodeOrderParamEnum> Transform(CustomListDataContract<GetBusinessUnitsFullByCompanyCodeOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetBusinessUnitsFullByCompanyCodeOrderParamEnum> list = null;

            // Null or empty input returns null, not an empty CustomList, so code that takes the
            // result must check for null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                list = new CustomList<GetBusinessUnitsFullByCompanyCodeOrderParamEnum>();
                // Unlike the contract wrapper, the internal CustomList carries HasMoreEntities
                // itself, so the flag is set on the list that receives the elements.
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Elements are converted in the order Items yields them through the single-value
                // overload. The first unsupported value throws NotSupportedException and the
                // method returns no result.
                foreach (GetBusinessUnitsFullByCompanyCodeOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    list.Add(Transform(enumDcValue));
                }
            }
            return list;
        }

        /// <summary>
        /// Maps an internal full by-company-code order value to its contract counterpart. Together
        /// with the method above it gives a round trip that returns the same member for each of the
        /// four supported names.
        /// </summary>
        public static GetBusinessUnitsFullByCompanyCodeOrderParamDataContract Transform(GetBusinessUnitsFullByCompanyCodeOrderParamEnum enumValue)
        {
            if (enumValue == GetBusinessUnitsFullByCompanyCodeOrderParamEnum.Name)
                return GetBusinessUnitsFullByCompanyCodeOrderParamDataContract.Name;
            else if (enumValue == GetBusinessUnitsFullByCompanyCodeOrderParamEnum.NameAscending)
                return GetBusinessUnitsFullByCompanyCodeOrderParamDataContract.NameAscending;
            else if (enumValue == GetBusinessUnitsFullByCompanyCodeOrderParamEnum.NameDescending)
                return GetBusinessUnitsFullByCompanyCodeOrderParamDataContract.NameDescending;
            else if (enumValue == GetBusinessUnitsFullByCompanyCodeOrderParamEnum.ParentBusinessUnitIDorCompanyCodeCode)
                return GetBusinessUnitsFullByCompanyCodeOrderParamDataContract.ParentBusinessUnitIDorCompanyCodeCode;
            else
                throw new NotSupportedException();
        }

        /// <summary>
        /// A null input returns null, and a present value is mapped by its own comparison chain,
        /// which must match the non-nullable overload above.
        /// </summary>
        public static GetBusinessUnitsFullByCompanyCodeOrderParamDataContract? Transform(GetBusinessUnitsFullByCompanyCodeOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == GetBusinessUnitsFullByCompanyCodeOrderParamEnum.Name)
                    return GetBusinessUnitsFullByCompanyCodeOrderParamDataContract.Name;
                else if (enumValue.Value == GetBusinessUnitsFullByCompanyCodeOrderParamEnum.NameAscending)
                    return GetBusinessUnitsFullByCompanyCodeOrderParamDataContract.NameAscending;
                else if (enumValue.Value == GetBusinessUnitsFullByCompanyCodeOrderParamEnum.NameDescending)
                    return GetBusinessUnitsFullByCompanyCodeOrderParamDataContract.NameDescending;
                else if (enumValue.Value == GetBusinessUnitsFullByCompanyCodeOrderParamEnum.ParentBusinessUnitIDorCompanyCodeCode)
                    return GetBusinessUnitsFullByCompanyCodeOrderParamDataContract.ParentBusinessUnitIDorCompanyCodeCode;
                else
                    throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Wraps converted full-ordering values in a new contract list. Element order and
        /// HasMoreEntities carry over, and null or empty input returns null.
        /// </summary>
        public static CustomListDataContract<GetBusinessUnitsFullByCompanyCodeOrderParamDataContract> Transform(CustomList<GetBusinessUnitsFullByCompanyCodeOrderParamEnum> enumList)
        {
            CustomListDataContract<GetBusinessUnitsFullByCompanyCodeOrderParamDataContract> list = null;

            if (enumList != null && enumList.Count > 0)
            {
                list = new CustomListDataContract<GetBusinessUnitsFullByCompanyCodeOrderParamDataContract>();
                // A fresh Items list is created for every call, so the returned contract list
                // never shares storage with enumList.
                list.Items = new CustomList<GetBusinessUnitsFullByCompanyCodeOrderParamDataContract>();
                list.HasMoreEntities = enumList.HasMoreEntities;

                foreach (GetBusinessUnitsFullByCompanyCodeOrderParamEnum enumValue in enumList)
                {
                    // Each Add uses the non-nullable overload, so an unsupported element stops the
                    // whole conversion with NotSupportedException.
                    list.Items.Add(Transform(enumValue));
                }
            }
            return list;
        }

        /// <summary>
        /// Converts a contract order value for the attributes-groups display-info query into the
        /// internal enum. This family uses the same four member names as the other three, matched
        /// one by one.
        /// </summary>
        public static GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum Transform(GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract.Name)
                return GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum.Name;
            else if (enumDcValue == GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract.NameAscending)
                return GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum.NameAscending;
            else if (enumDcValue == GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract.NameDescending)
                return GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum.NameDescending;
            else if (enumDcValue == GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract.ParentBusinessUnitIDorCompanyCodeCode)
                return GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum.ParentBusinessUnitIDorCompanyCodeCode;
            else
                throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable contract input: null returns null, and other values use the same four
        /// comparisons, ending in NotSupportedException for anything else.
        /// </summary>
        public static GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum? Transform(GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract.Name)
                    return GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum.Name;
                else if (enumDcValue.Value == GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract.NameAscending)
                    return GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum.NameAscending;
                else if (enumDcValue.Value == GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract.NameDescending)
                    return GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum.NameDescending;
                else if (enumDcValue.Value == GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract.ParentBusinessUnitIDorCompanyCodeCode)
                    return GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum.ParentBusinessUnitIDorCompanyCodeCode;
                else
                    throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Turns a contract list of attributes-groups ordering values into an internal list,
        /// copying HasMoreEntities first and then each element in turn.
        /// </summary>
        public static CustomList<GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum> Transform(CustomListDataContract<GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum> list = null;

            // A null wrapper, or one whose Count is zero, returns null without reading Items.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                list = new CustomList<GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum>();
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // The per-element call uses the non-nullable overload. An unsupported value
                    // aborts the loop, and the list built so far is not returned.
                    list.Add(Transform(enumDcValue));
                }
            }
            return list;
        }

        /// <summary>
        /// Internal to contract for the attributes-groups ordering, using the same name-by-name
        /// chain. Any value outside the four members throws NotSupportedException.
        /// </summary>
        public static GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract Transform(GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum enumValue)
        {
            if (enumValue == GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum.Name)
                return GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract.Name;
            else if (enumValue == GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum.NameAscending)
                return GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract.NameAscending;
            else if (enumValue == GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum.NameDescending)
                return GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract.NameDescending;
            else if (enumValue == GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum.ParentBusinessUnitIDorCompanyCodeCode)
                return GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract.ParentBusinessUnitIDorCompanyCodeCode;
            else
                throw new NotSupportedException();
        }

        /// <summary>
        /// Null input returns null. A present value is compared against the four members directly,
        /// not through the overload above.
        /// </summary>
        public static GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract? Transform(GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum.Name)
                    return GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract.Name;
                else if (enumValue.Value == GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum.NameAscending)
                    return GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract.NameAscending;
                else if (enumValue.Value == GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum.NameDescending)
                    return GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract.NameDescending;
                else if (enumValue.Value == GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum.ParentBusinessUnitIDorCompanyCodeCode)
                    return GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract.ParentBusinessUnitIDorCompanyCodeCode;
                else
                    throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Converts an internal attributes-groups ordering list into a contract list with a newly
        /// created Items collection, keeping order and HasMoreEntities. Null or empty input returns
        /// null.
        /// </summary>
        public static CustomListDataContract<GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract> Transform(CustomList<GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum> enumList)
        {
            CustomListDataContract<GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract> list = null;

            if (enumList != null && enumList.Count > 0)
            {
                list = new CustomListDataContract<GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract>();
                // The flag goes on the wrapper, while the converted values go into list.Items in
                // the loop below.
                list.Items = new CustomList<GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract>();
                list.HasMoreEntities = enumList.HasMoreEntities;

                foreach (GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamEnum enumValue in enumList)
                {
                    list.Items.Add(Transform(enumValue));
                }
            }
            return list;
        }

        /// <summary>
        /// For the by-name query ordering this file defines only the contract-to-internal
        /// direction. It maps the same four members by name and throws NotSupportedException for
        /// any other value.
        /// </summary>
        public static GetBusinessUnitsByNameOrderParamEnum Transform(GetBusinessUnitsByNameOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == GetBusinessUnitsByNameOrderParamDataContract.Name)
                return GetBusinessUnitsByNameOrderParamEnum.Name;
            else if (enumDcValue == GetBusinessUnitsByNameOrderParamDataContract.NameAscending)
                return GetBusinessUnitsByNameOrderParamEnum.NameAscending;
            else if (enumDcValue == GetBusinessUnitsByNameOrderParamDataContract.NameDescending)
                return GetBusinessUnitsByNameOrderParamEnum.NameDescending;
            else if (enumDcValue == GetBusinessUnitsByNameOrderParamDataContract.ParentBusinessUnitIDorCompanyCodeCode)
                return GetBusinessUnitsByNameOrderParamEnum.ParentBusinessUnitIDorCompanyCodeCode;
            else
                throw new NotSupportedException();
        }

        /// <summary>
        /// Null contract input returns null. Otherwise the four members are compared again in this
        /// method rather than by calling the non-nullable overload.
        /// </summary>
        public static GetBusinessUnitsByNameOrderParamEnum? Transform(GetBusinessUnitsByNameOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == GetBusinessUnitsByNameOrderParamDataContract.Name)
                    return GetBusinessUnitsByNameOrderParamEnum.Name;
                else if (enumDcValue.Value == GetBusinessUnitsByNameOrderParamDataContract.NameAscending)
                    return GetBusinessUnitsByNameOrderParamEnum.NameAscending;
                else if (enumDcValue.Value == GetBusinessUnitsByNameOrderParamDataContract.NameDescending)
                    return GetBusinessUnitsByNameOrderParamEnum.NameDescending;
                else if (enumDcValue.Value == GetBusinessUnitsByNameOrderParamDataContract.ParentBusinessUnitIDorCompanyCodeCode)
                    return GetBusinessUnitsByNameOrderParamEnum.ParentBusinessUnitIDorCompanyCodeCode;
                else
                    throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Builds the internal by-name ordering list from a contract list. For example, Items
        /// holding ParentBusinessUnitIDorCompanyCodeCode then NameDescending with HasMoreEntities
        /// false gives a CustomList with those two internal members in that order and
        /// HasMoreEntities false.
        /// </summary>
        public static CustomList<GetBusinessUnitsByNameOrderParamEnum> Transform(CustomListDataContract<GetBusinessUnitsByNameOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetBusinessUnitsByNameOrderParamEnum> list = null;

            // A null wrapper and an empty one are treated alike and both return null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                list = new CustomList<GetBusinessUnitsByNameOrderParamEnum>();
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (GetBusinessUnitsByNameOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each element goes through the single-value overload, so one unsupported
                    // value throws for the whole list.
                    list.Add(Transform(enumDcValue));
                }
            }
            // The result is either null, for null or empty input, or a list with exactly one
            // converted entry per element of Items.
            return list;
        }
    }
}
