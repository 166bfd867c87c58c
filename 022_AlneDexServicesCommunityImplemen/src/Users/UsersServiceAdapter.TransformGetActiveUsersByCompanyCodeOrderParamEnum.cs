/*
 * Converts sort-order and gender enumerations member by member between each ...Enum type and its
 * matching ...DataContract type. Each pair is converted through static Transform overloads that
 * take a single value, a nullable value or a list. The list overloads call the single-value
 * overload for each element. The nullable overloads repeat the single-value branches instead of
 * calling them, so one pairing can live in up to three places per direction. Some regions convert
 * in both directions and some in only one. No method reads or writes shared state, so calls need
 * no particular order.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Services.Community.Implementation.Users
{
    /// <summary>
    ///     SOA ServiceAdapter Class for Users Service.
    /// </summary>
    public partial class UsersServiceAdapter : ServiceAdapterBase
    {
        #region enum GetActiveUsersByCompanyCodeOrderParamEnum <-> GetActiveUsersByCompanyCodeOrderParamDataContract Conversion methods

        /// <summary>
        ///     <para>Transforms a <see cref="GetActiveUsersByCompanyCodeOrderParamEnum"/> in to a <see cref="GetActiveUsersByCompanyCodeOrderParamDataContract"/>.</para>
        /// </summary>
        /// <param name="enumValue">Value to transform.</param>
        /// <returns>Transformed value.</returns>
        /// <exception cref="NotSupportedException">enumValue is not a valid enumerator.</exception>
        public static GetActiveUsersByCompanyCodeOrderParamDataContract Transform(GetActiveUsersByCompanyCodeOrderParamEnum enumValue)
        {
            // Each branch compares against a named member and returns the named member of the
            // other type. The pairing therefore follows member names, not underlying numbers:
            // CodeUserDesc becomes the contract CodeUserDesc whatever integer each enum gives it.
            // Branches are tested top to bottom and the first match returns. If two source members
            // ever shared one underlying value, the earlier branch would decide the result.
            if (enumValue == GetActiveUsersByCompanyCodeOrderParamEnum.CodeUserAsc)
            {
                return GetActiveUsersByCompanyCodeOrderParamDataContract.CodeUserAsc;
            }
            if (enumValue == GetActiveUsersByCompanyCodeOrderParamEnum.CodeUserDesc)
            {
                return GetActiveUsersByCompanyCodeOrderParamDataContract.CodeUserDesc;
            }
            // IdASC and IdDESC end in upper-case suffixes, while the CodeUser members end in Asc
            // and Desc. Both types spell them the same way, so every branch pairs identical names.
            if (enumValue == GetActiveUsersByCompanyCodeOrderParamEnum.IdASC)
            {
                return GetActiveUsersByCompanyCodeOrderParamDataContract.IdASC;
            }
            if (enumValue == GetActiveUsersByCompanyCodeOrderParamEnum.IdDESC)
            {
                return GetActiveUsersByCompanyCodeOrderParamDataContract.IdDESC;
            }

            // Any value that none of the four branches names reaches this line. In C# that
            // includes an integer cast to the enum type that matches no member. The exception
            // carries no message. The list overload does not catch it, so it reaches that
            // overload's caller.
            throw new NotSupportedException();
        }

        /// <summary>
        ///     <para>Transforms a nullable <see cref="GetActiveUsersByCompanyCodeOrderParamEnum"/> in to a nullable <see cref="GetActiveUsersByCompanyCodeOrderParamDataContract"/>.</para>
        /// </summary>
        /// <param name="enumValue">Value to transform.</param>
        /// <returns>Transformed value.</returns>
        /// <exception cref="NotSupportedException">enumValue is not a valid enumerator.</exception>
        public static GetActiveUsersByCompanyCodeOrderParamDataContract? Transform(GetActiveUsersByCompanyCodeOrderParamEnum? enumValue)
        {
            // A null input skips every comparison and falls through to the null return, so an
            // unset sort order needs no check by the caller. A non-null value goes through the
            // same four comparisons as the single-value overload. Those comparisons are copied
            // here rather than delegated, so a pair added there must also be added here.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == GetActiveUsersByCompanyCodeOrderParamEnum.CodeUserAsc)
                {
                    return GetActiveUsersByCompanyCodeOrderParamDataContract.CodeUserAsc;
                }
                if (enumValue.Value == GetActiveUsersByCompanyCodeOrderParamEnum.CodeUserDesc)
                {
                    return GetActiveUsersByCompanyCodeOrderParamDataContract.CodeUserDesc;
                }
                if (enumValue.Value == GetActiveUsersByCompanyCodeOrderParamEnum.IdASC)
                {
                    return GetActiveUsersByCompanyCodeOrderParamDataContract.IdASC;
                }
                if (enumValue.Value == GetActiveUsersByCompanyCodeOrderParamEnum.IdDESC)
                {
                    return GetActiveUsersByCompanyCodeOrderParamDataContract.IdDESC;
                }
                // An undefined non-null value is not turned into null. It throws just as the
                // single-value overload does, so only a real null produces a null result.
                throw new NotSupportedException();
            }
            // Return null by default
            return null;
        }

        /// <summary>
        ///     <para>Transforms a <see cref="CustomList{T}"/> of <see cref="GetActiveUsersByCompanyCodeOrderParamEnum"/>
        ///     in to a <see cref="CustomListDataContract{T}"/> od <see cref="GetActiveUsersByCompanyCodeOrderParamDataContract"/>.</para>
        /// </summary>
        /// <param name="enumList">Values to transform.</param>
        /// <returns>Transformed values.</returns>
        public static CustomListDataContract<GetActiveUsersByCompanyCodeOrderParamDataContract> Transform(CustomList<GetActiveUsersByCompanyCodeOrderParamEnum> enumList)
        {
            // The result stays null unless the input has at least one element. A null list and an
            // empty list therefore both yield null rather than an empty contract list. Callers
            // must handle null even when they passed a non-null list.
            CustomListDataContract<GetActiveUsersByCompanyCodeOrderParamDataContract> dataContractList = null;
            // The null test comes first, and the short-circuit && stops before Count is read on a
            // null list.
            if (enumList != null && enumList.Count > 0)
            {
                dataContractList = new CustomListDataContract<GetActiveUsersByCompanyCodeOrderParamDataContract>();
                // The wrapper is created first and given a fresh Items list before the loop below
                // calls Add on it.
                dataContractList.Items = new CustomList<GetActiveUsersByCompanyCodeOrderParamDataContract>();
                // The paging flag is copied unchanged. For example, a source of two elements with
                // HasMoreEntities true yields a contract list with two Items and HasMoreEntities
                // true.
                dataContractList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (GetActiveUsersByCompanyCodeOrderParamEnum enumValue in enumList)
                {
                    // The loop variable is the non-nullable enum, so overload resolution picks the
                    // single-value Transform and each element either maps or throws. Elements are
                    // added in enumeration order, so [IdASC, CodeUserDesc] becomes Items [IdASC,
                    // CodeUserDesc]. If one element throws, the exception leaves the method and
                    // the partly filled wrapper is never returned.
                    dataContractList.Items.Add(Transform(enumValue));
                }
            }

            // The result is either null or a list with one converted element for each input
            // element. A throw inside the loop skips this return entirely.
            return dataContractList;
        }

        /// <summary>
        ///     <para>Transforms a <see cref="GetActiveUsersByCompanyCodeOrderParamDataContract"/> in to a <see cref="GetActiveUsersByCompanyCodeOrderParamEnum"/>.</para>
        /// </summary>
        /// <param name="enumDcValue">Value to transform.</param>
        /// <returns>Transformed value.</returns>
        /// <exception cref="NotSupportedException">enumValue is not a valid enumerator.</exception>
        public static GetActiveUsersByCompanyCodeOrderParamEnum Transform(GetActiveUsersByCompanyCodeOrderParamDataContract enumDcValue)
        {
            // The same four pairs are read in the opposite direction. A value converted to the
            // contract form by the first overload and back by this one ends at the member it
            // started from.
            if (enumDcValue == GetActiveUsersByCompanyCodeOrderParamDataContract.CodeUserAsc)
            {
                return GetActiveUsersByCompanyCodeOrderParamEnum.CodeUserAsc;
            }
            if (enumDcValue == GetActiveUsersByCompanyCodeOrderParamDataContract.CodeUserDesc)
            {
                return GetActiveUsersByCompanyCodeOrderParamEnum.CodeUserDesc;
            }
            if (enumDcValue == GetActiveUsersByCompanyCodeOrderParamDataContract.IdASC)
            {
                return GetActiveUsersByCompanyCodeOrderParamEnum.IdASC;
            }
            if (enumDcValue == GetActiveUsersByCompanyCodeOrderParamDataContract.IdDESC)
            {
                return GetActiveUsersByCompanyCodeOrderParamEnum.IdDESC;
            }

            // A contract value outside the four named members ends here, including one cast from
            // an integer that matches no member. Nothing falls back to a default order.
            throw new NotSupportedException();
        }

        /// <summary>
        ///     <para>Transforms a nullable <see cref="GetActiveUsersByCompanyCodeOrderParamDataContract"/> in to a nullable <see cref="GetActiveUsersByCompanyCodeOrderParamEnum"/>.</para>
        /// </summary>
        /// <param name="enumDcValue">Value to transform.</param>
        /// <returns>Transformed value.</returns>
        /// <exception cref="NotSupportedException">enumValue is not a valid enumerator.</exception>
        public static GetActiveUsersByCompanyCodeOrderParamEnum? Transform(GetActiveUsersByCompanyCodeOrderParamDataContract? enumDcValue)
        {
            // Null passes straight through as null. Otherwise the value is matched against the
            // same four contract members as the single-value overload above, whose branches are
            // repeated here, so both must change together.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == GetActiveUsersByCompanyCodeOrderParamDataContract.CodeUserAsc)
                {
                    return GetActiveUsersByCompanyCodeOrderParamEnum.CodeUserAsc;
                }
                if (enumDcValue.Value == GetActiveUsersByCompanyCodeOrderParamDataContract.CodeUserDesc)
                {
                    return GetActiveUsersByCompanyCodeOrderParamEnum.CodeUserDesc;
                }
                if (enumDcValue.Value == GetActiveUsersByCompanyCodeOrderParamDataContract.IdASC)
                {
                    return GetActiveUsersByCompanyCodeOrderParamEnum.IdASC;
                }
                if (enumDcValue.Value == GetActiveUsersByCompanyCodeOrderParamDataContract.IdDESC)
                {
                    return GetActiveUsersByCompanyCodeOrderParamEnum.IdDESC;
                }
                // A non-null value outside the four pairs throws instead of yielding null,
                // matching the single-value overload.
                throw new NotSupportedException();
            }
            // Return null by default
            return null;
        }

        /// <summary>
        ///     <para>Transforms a <see cref="CustomListDataContract{T}"/> od <see cref="GetActiveUsersByCompanyCodeOrderParamDataContract"/>
        ///     in to a <see cref="CustomList{T}"/> of <see cref="GetActiveUsersByCompanyCodeOrderParamEnum"/>.</para>
        /// </summary>
        /// <param name="enumDcListValue">Values to transform.</param>
        /// <returns>Transformed values.</returns>
        public static CustomList<GetActiveUsersByCompanyCodeOrderParamEnum> Transform(CustomListDataContract<GetActiveUsersByCompanyCodeOrderParamDataContract> enumDcListValue)
        {
            // As in the opposite direction, a null or empty contract list returns null, not an
            // empty list.
            CustomList<GetActiveUsersByCompanyCodeOrderParamEnum> list = null;
            // The emptiness test reads Count on the contract wrapper itself, while the loop below
            // walks its Items collection.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                list = new CustomList<GetActiveUsersByCompanyCodeOrderParamEnum>();
                // The flag is set before any element is added. This order does not affect the
                // result, because the loop never reads the flag.
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Each element goes to the non-nullable contract-to-enum overload, and source
                // order is kept. The first unsupported element ends the whole conversion with
                // NotSupportedException, and no list is returned.
                foreach (GetActiveUsersByCompanyCodeOrderParamDataContract enumValue in enumDcListValue.Items)
                {
                    list.Add(Transform(enumValue));
                }
            }

            // Only a null result or a fully converted list leaves this method.
            return list;
        }

        #endregion

        #region enum GendersEnum <-> GendersDataContract Conversion methods

        /// <summary>
        ///     <para>Transforms a <see cref="GendersEnum"/> in to a <see cref="GendersDataContract"/>.</para>
        /// </summary>
        /// <param name="enumValue">Value to transform.</param>
        /// <returns>Transformed value.</returns>
        /// <exception cref="NotSupportedException">enumValue is not a valid enumerator.</exception>
        public static GendersDataContract Transform(GendersEnum enumValue)
        {
            // Seven gender members are mapped. None is one of them and is converted like any other
            // member, to GendersDataContract.None. A missing gender is a different case: only the
            // nullable overload handles it, and it comes back as null.
            if (enumValue == GendersEnum.None)
            {
                return GendersDataContract.None;
            }
            if (enumValue == GendersEnum.Female)
            {
                return GendersDataContract.Female;
            }
            // Maled and Male are separate members on both sides, and each maps to the contract
            // member of its own name. This conversion never merges the two.
            if (enumValue == GendersEnum.Maled)
            {
                return GendersDataContract.Maled;
            }
            if (enumValue == GendersEnum.NotApplicable)
            {
                return GendersDataContract.NotApplicable;
            }
            // Each test stops at the first match. While all seven members keep distinct underlying
            // values, the order of these branches does not change any result.
            if (enumValue == GendersEnum.Male)
            {
                return GendersDataContract.Male;
            }
            if (enumValue == GendersEnum.NonBinary)
            {
                return GendersDataContract.NonBinary;
            }
            if (enumValue == GendersEnum.Other)
            {
                return GendersDataContract.Other;
            }

            // Gender values outside the mapped members throw. A gender added to either enum needs a
            // branch in all four single-value methods of this region.
            throw new NotSupportedException();
        }

        /// <summary>
        ///     <para>Transforms a nullable <see cref="GendersEnum"/> in to a nullable <see cref="GendersDataContract"/>.</para>
        /// </summary>
        /// <param name="enumValue">Value to transform.</param>
        /// <returns>Transformed value.</returns>
        /// <exception cref="NotSupportedException">enumValue is not a valid enumerator.</exception>
        public static GendersDataContract? Transform(GendersEnum? enumValue)
        {
            // A null gender returns null, while GendersEnum.None returns GendersDataContract.None,
            // so the two cases stay distinguishable after conversion. For example, a null
            // GendersEnum? gives null, and a GendersEnum? holding Female gives
            // GendersDataContract.Female.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == GendersEnum.None)
                {
                    return GendersDataContract.None;
                }
                if (enumValue.Value == GendersEnum.Female)
                {
                    return GendersDataContract.Female;
                }
                // These seven comparisons repeat those of the single-value overload. The nullable
                // and plain forms agree only while both sets of branches are kept in step.
                if (enumValue.Value == GendersEnum.Maled)
                {
                    return GendersDataContract.Maled;
                }
                if (enumValue.Value == GendersEnum.NotApplicable)
                {
                    return GendersDataContract.NotApplicable;
                }
                if (enumValue.Value == GendersEnum.Male)
                {
                    return GendersDataContract.Male;
                }
                if (enumValue.Value == GendersEnum.NonBinary)
                {
                    return GendersDataContract.NonBinary;
                }
                if (enumValue.Value == GendersEnum.Other)
                {
                    return GendersDataContract.Other;
                }
                // This is reached only for a non-null value outside the handled members.
                throw new NotSupportedException();
            }
            // Return null by default
            return null;
        }

        /// <summary>
        ///     <para>Transforms a <see cref="CustomList{T}"/> of <see cref="GendersEnum"/>
        ///     in to a <see cref="CustomListDataContract{T}"/> od <see cref="GendersDataContract"/>.</para>
        /// </summary>
        /// <param name="enumList">Values to transform.</param>
        /// <returns>Transformed values.</returns>
        public static CustomListDataContract<GendersDataContract> Transform(CustomList<GendersEnum> enumList)
        {
            // A null or empty gender list returns null. A list with elements is converted in order
            // and keeps its HasMoreEntities flag.
            CustomListDataContract<GendersDataContract> dataContractList = null;
            if (enumList != null && enumList.Count > 0)
            {
                dataContractList = new CustomListDataContract<GendersDataContract>();
                // Items must exist before the loop calls Add on it, so it is assigned right after
                // the wrapper is created.
                dataContractList.Items = new CustomList<GendersDataContract>();
                dataContractList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (GendersEnum enumValue in enumList)
                {
                    // Each gender goes through the single-value overload. A list holding None
                    // converts that element to the contract None, and any undefined value stops
                    // the loop with NotSupportedException.
                    dataContractList.Items.Add(Transform(enumValue));
                }
            }

            // Returns null or a complete list. An element that fails to convert leaves the method
            // through the exception before this line.
            return dataContractList;
        }

        /// <summary>
        ///     <para>Transforms a <see cref="GendersDataContract"/> in to a <see cref="GendersEnum"/>.</para>
        /// </summary>
        /// <param name="enumDcValue">Value to transform.</param>
        /// <returns>Transformed value.</returns>
        /// <exception cref="NotSupportedException">enumValue is not a valid enumerator.</exception>
        public static GendersEnum Transform(GendersDataContract enumDcValue)
        {
            // These are the same seven pairs read from the contract side. A gender converted out
            // and back ends at the member it began with, Maled and Male included.
            if (enumDcValue == GendersDataContract.None)
            {
                return GendersEnum.None;
            }
            if (enumDcValue == GendersDataContract.Female)
            {
                return GendersEnum.Female;
            }
            if (enumDcValue == GendersDataContract.Maled)
            {
                return GendersEnum.Maled;
            }
            if (enumDcValue == GendersDataContract.NotApplicable)
            {
                return GendersEnum.NotApplicable;
            }
            if (enumDcValue == GendersDataContract.Male)
            {
                return GendersEnum.Male;
            }
            if (enumDcValue == GendersDataContract.NonBinary)
            {
                return GendersEnum.NonBinary;
            }
            if (enumDcValue == GendersDataContract.Other)
            {
                return GendersEnum.Other;
            }

            // An undefined contract gender ends here. Nothing falls back to None or Other, so a
            // value outside the seven pairs is never mapped without an error.
            throw new NotSupportedException();
        }

        /// <summary>
        ///     <para>Transforms a nullable <see cref="GendersDataContract"/> in to a nullable <see cref="GendersEnum"/>.</para>
        /// </summary>
        /// <param name="enumDcValue">Value to transform.</param>
        /// <returns>Transformed value.</returns>
        /// <exception cref="NotSupportedException">enumValue is not a valid enumerator.</exception>
        public static GendersEnum? Transform(GendersDataContract? enumDcValue)
        {
            // Null returns null. A non-null value is matched with the same seven branches,
            // repeated here rather than delegated to the single-value overload.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == GendersDataContract.None)
                {
                    return GendersEnum.None;
                }
                if (enumDcValue.Value == GendersDataContract.Female)
                {
                    return GendersEnum.Female;
                }
                if (enumDcValue.Value == GendersDataContract.Maled)
                {
                    return GendersEnum.Maled;
                }
                if (enumDcValue.Value == GendersDataContract.NotApplicable)
                {
                    return GendersEnum.NotApplicable;
                }
                if (enumDcValue.Value == GendersDataContract.Male)
                {
                    return GendersEnum.Male;
                }
                if (enumDcValue.Value == GendersDataContract.NonBinary)
                {
                    return GendersEnum.NonBinary;
                }
                if (enumDcValue.Value == GendersDataContract.Other)
                {
                    return GendersEnum.Other;
                }
                // A non-null value that matches none of the seven contract members throws, as the
                // single-value overload does.
                throw new NotSupportedException();
            }
            // Return null by default
            return null;
        }

        /// <summary>
        ///     <para>Transforms a <see cref="CustomListDataContract{T}"/> od <see cref="GendersDataContract"/>
        ///     in to a <see cref="CustomList{T}"/> of <see cref="GendersEnum"/>.</para>
        /// </summary>
        /// <param name="enumDcListValue">Values to transform.</param>
        /// <returns>Transformed values.</returns>
        public static CustomList<GendersEnum> Transform(CustomListDataContract<GendersDataContract> enumDcListValue)
        {
            // A null or empty contract list gives null. Count is read from the wrapper, and the
            // elements come from its Items collection.
            CustomList<GendersEnum> list = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                list = new CustomList<GendersEnum>();
                // The paging flag is carried over unchanged. For example, HasMoreEntities false on
                // the contract list stays false on the result.
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (GendersDataContract enumValue in enumDcListValue.Items)
                {
                    // Elements keep their source order. Each one uses the non-nullable
                    // contract-to-enum overload, so one unsupported gender aborts the whole list.
                    list.Add(Transform(enumValue));
                }
            }

            return list;
        }

        #endregion

        #region enum GetUsersByVersionDateOrderParamEnum <-> GetUsersByVersionDateOrderParamDataContract Conversion methods

        /// <summary>
        ///     <para>Transforms a <see cref="GetUsersByVersionDateOrderParamDataContract"/> in to a <see cref="GetUsersByVersionDateOrderParamEnum"/>.</para>
        /// </summary>
        /// <param name="enumDcValue">Value to transform.</param>
        /// <returns>Transformed value.</returns>
        /// <exception cref="NotSupportedException">enumValue is not a valid enumerator.</exception>
        public static GetUsersByVersionDateOrderParamEnum Transform(GetUsersByVersionDateOrderParamDataContract enumDcValue)
        {
            // The methods of this region convert only from the contract form to the enum form. Six
            // members are paired, each with the enum member of the same name.
            if (enumDcValue == GetUsersByVersionDateOrderParamDataContract.VersionKeyUserAsc)
            {
                return GetUsersByVersionDateOrderParamEnum.VersionKeyUserAsc;
            }
            if (enumDcValue == GetUsersByVersionDateOrderParamDataContract.VersionKeyUserDesc)
            {
                return GetUsersByVersionDateOrderParamEnum.VersionKeyUserDesc;
            }
            // VersionDateASC and ByVersionDateAsc are separate members, told apart by name and by
            // the case of their suffix. They map to separate counterparts, and swapping two
            // branches would change which sort order arrives.
            if (enumDcValue == GetUsersByVersionDateOrderParamDataContract.VersionDateASC)
            {
                return GetUsersByVersionDateOrderParamEnum.VersionDateASC;
            }
            if (enumDcValue == GetUsersByVersionDateOrderParamDataContract.VersionDateDESC)
            {
                return GetUsersByVersionDateOrderParamEnum.VersionDateDESC;
            }
            if (enumDcValue == GetUsersByVersionDateOrderParamDataContract.ByVersionDateAsc)
            {
                return GetUsersByVersionDateOrderParamEnum.ByVersionDateAsc;
            }
            if (enumDcValue == GetUsersByVersionDateOrderParamDataContract.ByVersionDateDesc)
            {
                return GetUsersByVersionDateOrderParamEnum.ByVersionDateDesc;
            }

            // Any contract value outside the six named members throws. No sort order is chosen by
            // default.
            throw new NotSupportedException();
        }

        /// <summary>
        ///     <para>Transforms a nullable <see cref="GetUsersByVersionDateOrderParamDataContract"/> in to a nullable <see cref="GetUsersByVersionDateOrderParamEnum"/>.</para>
        /// </summary>
        /// <param name="enumDcValue">Value to transform.</param>
        /// <returns>Transformed value.</returns>
        /// <exception cref="NotSupportedException">enumValue is not a valid enumerator.</exception>
        public static GetUsersByVersionDateOrderParamEnum? Transform(GetUsersByVersionDateOrderParamDataContract? enumDcValue)
        {
            // Null is returned as null. A value is tested against the same six members, in the
            // same order, as the single-value overload.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == GetUsersByVersionDateOrderParamDataContract.VersionKeyUserAsc)
                {
                    return GetUsersByVersionDateOrderParamEnum.VersionKeyUserAsc;
                }
                if (enumDcValue.Value == GetUsersByVersionDateOrderParamDataContract.VersionKeyUserDesc)
                {
                    return GetUsersByVersionDateOrderParamEnum.VersionKeyUserDesc;
                }
                if (enumDcValue.Value == GetUsersByVersionDateOrderParamDataContract.VersionDateASC)
                {
                    return GetUsersByVersionDateOrderParamEnum.VersionDateASC;
                }
                if (enumDcValue.Value == GetUsersByVersionDateOrderParamDataContract.VersionDateDESC)
                {
                    return GetUsersByVersionDateOrderParamEnum.VersionDateDESC;
                }
                if (enumDcValue.Value == GetUsersByVersionDateOrderParamDataContract.ByVersionDateAsc)
                {
                    return GetUsersByVersionDateOrderParamEnum.ByVersionDateAsc;
                }
                if (enumDcValue.Value == GetUsersByVersionDateOrderParamDataContract.ByVersionDateDesc)
                {
                    return GetUsersByVersionDateOrderParamEnum.ByVersionDateDesc;
                }
                // A non-null value that none of the six branches names throws rather than becoming
                // null.
                throw new NotSupportedException();
            }
            // Return null by default
            return null;
        }

        /// <summary>
        ///     <para>Transforms a <see cref="CustomListDataContract{T}"/> od <see cref="GetUsersByVersionDateOrderParamDataContract"/>
        ///     in to a <see cref="CustomList{T}"/> of <see cref="GetUsersByVersionDateOrderParamEnum"/>.</para>
        /// </summary>
        /// <param name="enumDcListValue">Values to transform.</param>
        /// <returns>Transformed values.</returns>
        public static CustomList<GetUsersByVersionDateOrderParamEnum> Transform(CustomListDataContract<GetUsersByVersionDateOrderParamDataContract> enumDcListValue)
        {
            // Null or empty input gives null. Otherwise a new list takes the source's
            // HasMoreEntities flag and receives one converted element for each item, in order.
            CustomList<GetUsersByVersionDateOrderParamEnum> list = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                list = new CustomList<GetUsersByVersionDateOrderParamEnum>();
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (GetUsersByVersionDateOrderParamDataContract enumValue in enumDcListValue.Items)
                {
                    // The non-nullable overload of this region is chosen for each element, so an
                    // unsupported value aborts the conversion and no list is returned.
                    list.Add(Transform(enumValue));
                }
            }

            return list;
        }

        #endregion

        #region enum UserAccessGetByUserCodeOrderParamEnum <-> UserAccessGetByUserCodeOrderParamDataContract Conversion methods

        /// <summary>
        ///     <para>Transforms a <see cref="UserAccessGetByUserCodeOrderParamEnum"/> in to a <see cref="UserAccessGetByUserCodeOrderParamDataContract"/>.</para>
        /// </summary>
        /// <param name="enumValue">Value to transform.</param>
        /// <returns>Transformed value.</returns>
        /// <exception cref="NotSupportedException">enumValue is not a valid enumerator.</exception>
        public static UserAccessGetByUserCodeOrderParamDataContract Transform(UserAccessGetByUserCodeOrderParamEnum enumValue)
        {
            // This region converts only from business to contract form. An order member without
            // a branch throws until it is added here and in the nullable
            // overload.
            if (enumValue == UserAccessGetByUserCodeOrderParamEnum.NumberLoginsAsc)
            {
                return UserAccessGetByUserCodeOrderParamDataContract.NumberLoginsAsc;
            }
            if (enumValue == UserAccessGetByUserCodeOrderParamEnum.NumberLoginsDesc)
            {
                return UserAccessGetByUserCodeOrderParamDataContract.NumberLoginsDesc;
            }
            if (enumValue == UserAccessGetByUserCodeOrderParamEnum.LastLoginAsc)
            {
                return UserAccessGetByUserCodeOrderParamDataContract.LastLoginAsc;
            }
            if (enumValue == UserAccessGetByUserCodeOrderParamEnum.LastLoginDesc)
            {
                return UserAccessGetByUserCodeOrderParamDataContract.LastLoginDesc;
            }
            // DateCreationAsc and DateCreationDesc complete the six members with mixed-case
            // suffixes. The three pairs after them use upper-case ASC and DESC.
            if (enumValue == UserAccessGetByUserCodeOrderParamEnum.DateCreationAsc)
            {
                return UserAccessGetByUserCodeOrderParamDataContract.DateCreationAsc;
            }
            if (enumValue == UserAccessGetByUserCodeOrderParamEnum.DateCreationDesc)
            {
                return UserAccessGetByUserCodeOrderParamDataContract.DateCreationDesc;
            }
            // EndDate, StartDate and VersionDate carry upper-case ASC and DESC suffixes. The
            // contract type spells each one the same way, so every branch pairs identical names.
            if (enumValue == UserAccessGetByUserCodeOrderParamEnum.EndDateASC)
            {
                return UserAccessGetByUserCodeOrderParamDataContract.EndDateASC;
            }
            if (enumValue == UserAccessGetByUserCodeOrderParamEnum.EndDateDESC)
            {
                return UserAccessGetByUserCodeOrderParamDataContract.EndDateDESC;
            }
            if (enumValue == UserAccessGetByUserCodeOrderParamEnum.StartDateASC)
            {
                return UserAccessGetByUserCodeOrderParamDataContract.StartDateASC;
            }
            if (enumValue == UserAccessGetByUserCodeOrderParamEnum.StartDateDESC)
            {
                return UserAccessGetByUserCodeOrderParamDataContract.StartDateDESC;
            }
            if (enumValue == UserAccessGetByUserCodeOrderParamEnum.VersionDateASC)
            {
                return UserAccessGetByUserCodeOrderParamDataContract.VersionDateASC;
            }
            if (enumValue == UserAccessGetByUserCodeOrderParamEnum.VersionDateDESC)
            {
                return UserAccessGetByUserCodeOrderParamDataContract.VersionDateDESC;
            }
            // The last six members carry no direction suffix. Each still maps to the contract
            // member of the same name, for eighteen mapped members in all.
            if (enumValue == UserAccessGetByUserCodeOrderParamEnum.AccessStateName)
            {
                return UserAccessGetByUserCodeOrderParamDataContract.AccessStateName;
            }
            if (enumValue == UserAccessGetByUserCodeOrderParamEnum.CompanyName)
            {
                return UserAccessGetByUserCodeOrderParamDataContract.CompanyName;
            }
            if (enumValue == UserAccessGetByUserCodeOrderParamEnum.CountryName)
            {
                return UserAccessGetByUserCodeOrderParamDataContract.CountryName;
            }
            if (enumValue == UserAccessGetByUserCodeOrderParamEnum.JoinDate)
            {
                return UserAccessGetByUserCodeOrderParamDataContract.JoinDate;
            }
            if (enumValue == UserAccessGetByUserCodeOrderParamEnum.Preference)
            {
                return UserAccessGetByUserCodeOrderParamDataContract.Preference;
            }
            if (enumValue == UserAccessGetByUserCodeOrderParamEnum.RolesList)
            {
                return UserAccessGetByUserCodeOrderParamDataContract.RolesList;
            }

            // This is reached for any value not among the branches above.
            throw new NotSupportedException();
        }

        /// <summary>
        ///     <para>Transforms a nullable <see cref="UserAccessGetByUserCodeOrderParamEnum"/> in to a nullable <see cref="UserAccessGetByUserCodeOrderParamDataContract"/>.</para>
        /// </summary>
        /// <param name="enumValue">Value to transform.</param>
        /// <returns>Transformed value.</returns>
        /// <exception cref="NotSupportedException">enumValue is not a valid enumerator.</exception>
        public static UserAccessGetByUserCodeOrderParamDataContract? Transform(UserAccessGetByUserCodeOrderParamEnum? enumValue)
        {
            // Null gives null without any comparison. A value goes through eighteen tests in the
            // same order as the single-value overload, and the first match returns.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == UserAccessGetByUserCodeOrderParamEnum.NumberLoginsAsc)
                {
                    return UserAccessGetByUserCodeOrderParamDataContract.NumberLoginsAsc;
                }
                if (enumValue.Value == UserAccessGetByUserCodeOrderParamEnum.NumberLoginsDesc)
                {
                    return UserAccessGetByUserCodeOrderParamDataContract.NumberLoginsDesc;
                }
                if (enumValue.Value == UserAccessGetByUserCodeOrderParamEnum.LastLoginAsc)
                {
                    return UserAccessGetByUserCodeOrderParamDataContract.LastLoginAsc;
                }
                if (enumValue.Value == UserAccessGetByUserCodeOrderParamEnum.LastLoginDesc)
                {
                    return UserAccessGetByUserCodeOrderParamDataContract.LastLoginDesc;
                }
                if (enumValue.Value == UserAccessGetByUserCodeOrderParamEnum.DateCreationAsc)
                {
                    return UserAccessGetByUserCodeOrderParamDataContract.DateCreationAsc;
                }
                if (enumValue.Value == UserAccessGetByUserCodeOrderParamEnum.DateCreationDesc)
                {
                    return UserAccessGetByUserCodeOrderParamDataContract.DateCreationDesc;
                }
                if (enumValue.Value == UserAccessGetByUserCodeOrderParamEnum.EndDateASC)
                {
                    return UserAccessGetByUserCodeOrderParamDataContract.EndDateASC;
                }
                if (enumValue.Value == UserAccessGetByUserCodeOrderParamEnum.EndDateDESC)
                {
                    return UserAccessGetByUserCodeOrderParamDataContract.EndDateDESC;
                }
                if (enumValue.Value == UserAccessGetByUserCodeOrderParamEnum.StartDateASC)
                {
                    return UserAccessGetByUserCodeOrderParamDataContract.StartDateASC;
                }
                if (enumValue.Value == UserAccessGetByUserCodeOrderParamEnum.StartDateDESC)
                {
                    return UserAccessGetByUserCodeOrderParamDataContract.StartDateDESC;
                }
                if (enumValue.Value == UserAccessGetByUserCodeOrderParamEnum.VersionDateASC)
                {
                    return UserAccessGetByUserCodeOrderParamDataContract.VersionDateASC;
                }
                if (enumValue.Value == UserAccessGetByUserCodeOrderParamEnum.VersionDateDESC)
                {
                    return UserAccessGetByUserCodeOrderParamDataContract.VersionDateDESC;
                }
                // As in the single-value form, the six unsuffixed members come last in the chain.
                // A value past them throws.
                if (enumValue.Value == UserAccessGetByUserCodeOrderParamEnum.AccessStateName)
                {
                    return UserAccessGetByUserCodeOrderParamDataContract.AccessStateName;
                }
                if (enumValue.Value == UserAccessGetByUserCodeOrderParamEnum.CompanyName)
                {
                    return UserAccessGetByUserCodeOrderParamDataContract.CompanyName;
                }
                if (enumValue.Value == UserAccessGetByUserCodeOrderParamEnum.CountryName)
                {
                    return UserAccessGetByUserCodeOrderParamDataContract.CountryName;
                }
                if (enumValue.Value == UserAccessGetByUserCodeOrderParamEnum.JoinDate)
                {
                    return UserAccessGetByUserCodeOrderParamDataContract.JoinDate;
                }
                if (enumValue.Value == UserAccessGetByUserCodeOrderParamEnum.Preference)
                {
                    return UserAccessGetByUserCodeOrderParamDataContract.Preference;
                }
                if (enumValue.Value == UserAccessGetByUserCodeOrderParamEnum.RolesList)
                {
                    return UserAccessGetByUserCodeOrderParamDataContract.RolesList;
                }
                // A non-null value outside the eighteen members throws rather than returning null.
                throw new NotSupportedException();
            }
            // Return null by default
            return null;
        }

        /// <summary>
        ///     <para>Transforms a <see cref="CustomList{T}"/> of <see cref="UserAccessGetByUserCodeOrderParamEnum"/>
        ///     in to a <see cref="CustomListDataContract{T}"/> od <see cref="UserAccessGetByUserCodeOrderParamDataContract"/>.</para>
        /// </summary>
        /// <param name="enumList">Values to transform.</param>
        /// <returns>Transformed values.</returns>
        public static CustomListDataContract<UserAccessGetByUserCodeOrderParamDataContract> Transform(CustomList<UserAccessGetByUserCodeOrderParamEnum> enumList)
        {
            // Null or empty input returns null, so the caller cannot tell an empty sort list from
            // no sort list by the result.
            CustomListDataContract<UserAccessGetByUserCodeOrderParamDataContract> dataContractList = null;
            if (enumList != null && enumList.Count > 0)
            {
                dataContractList = new CustomListDataContract<UserAccessGetByUserCodeOrderParamDataContract>();
                // Items is created before the loop adds to it, and the next line copies
                // HasMoreEntities from the source list.
                dataContractList.Items = new CustomList<UserAccessGetByUserCodeOrderParamDataContract>();
                dataContractList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (UserAccessGetByUserCodeOrderParamEnum enumValue in enumList)
                {
                    // Each element is converted in source order by the single-value overload
                    // above. One unsupported element throws, and the partly built result is
                    // dropped.
                    dataContractList.Items.Add(Transform(enumValue));
                }
            }

            return dataContractList;
        }

        #endregion

        #region enum UserAccessLoggingGetByUserCodeOrderParamEnum <-> UserAccessLoggingGetByUserCodeOrderParamDataContract Conversion methods

        /// <summary>
        ///     <para>Transforms a <see cref="UserAccessLoggingGetByUserCodeOrderParamEnum"/> in to a <see cref="UserAccessLoggingGetByUserCodeOrderParamDataContract"/>.</para>
        /// </summary>
        /// <param name="enumValue">Value to transform.</param>
        /// <returns>Transformed value.</returns>
        /// <exception cref="NotSupportedException">enumValue is not a valid enumerator.</exception>
        public static UserAccessLoggingGetByUserCodeOrderParamDataContract Transform(UserAccessLoggingGetByUserCodeOrderParamEnum enumValue)
        {
            // The first six pairs mirror the UserAccessGetByUserCodeOrderParamEnum mapping but use
            // separate types, so a change to one region does not carry over to the other.
            if (enumValue == UserAccessLoggingGetByUserCodeOrderParamEnum.NumberLoginsAsc)
            {
                return UserAccessLoggingGetByUserCodeOrderParamDataContract.NumberLoginsAsc;
            }
            if (enumValue == UserAccessLoggingGetByUserCodeOrderParamEnum.NumberLoginsDesc)
            {
                return UserAccessLoggingGetByUserCodeOrderParamDataContract.NumberLoginsDesc;
            }
            if (enumValue == UserAccessLoggingGetByUserCodeOrderParamEnum.LastLoginAsc)
            {
                return UserAccessLoggingGetByUserCodeOrderParamDataContract.LastLoginAsc;
            }
            if (enumValue == UserAccessLoggingGetByUserCodeOrderParamEnum.LastLoginDesc)
            {
                return UserAccessLoggingGetByUserCodeOrderParamDataContract.LastLoginDesc;
            }
            if (enumValue == UserAccessLoggingGetByUserCodeOrderParamEnum.DateCreationAsc)
            {
                return UserAccessLoggingGetByUserCodeOrderParamDataContract.DateCreationAsc;
            }
            if (enumValue == UserAccessLoggingGetByUserCodeOrderParamEnum.DateCreationDesc)
            {
                return UserAccessLoggingGetByUserCodeOrderParamDataContract.DateCreationDesc;
            }
            // LoginDate and LogoutDate are the pairs that belong to this region. Together with
            // VersionDate they use ASC and DESC suffixes, and twelve members are mapped in all.
            if (enumValue == UserAccessLoggingGetByUserCodeOrderParamEnum.LoginDateASC)
            {
                return UserAccessLoggingGetByUserCodeOrderParamDataContract.LoginDateASC;
            }
            if (enumValue == UserAccessLoggingGetByUserCodeOrderParamEnum.LoginDateDESC)
            {
                return UserAccessLoggingGetByUserCodeOrderParamDataContract.LoginDateDESC;
            }
            if (enumValue == UserAccessLoggingGetByUserCodeOrderParamEnum.LogoutDateASC)
            {
                return UserAccessLoggingGetByUserCodeOrderParamDataContract.LogoutDateASC;
            }
            if (enumValue == UserAccessLoggingGetByUserCodeOrderParamEnum.LogoutDateDESC)
            {
                return UserAccessLoggingGetByUserCodeOrderParamDataContract.LogoutDateDESC;
            }
            if (enumValue == UserAccessLoggingGetByUserCodeOrderParamEnum.VersionDateASC)
            {
                return UserAccessLoggingGetByUserCodeOrderParamDataContract.VersionDateASC;
            }
            if (enumValue == UserAccessLoggingGetByUserCodeOrderParamEnum.VersionDateDESC)
            {
                return UserAccessLoggingGetByUserCodeOrderParamDataContract.VersionDateDESC;
            }

            // Any value outside the handled members throws.
            throw new NotSupportedException();
        }

        /// <summary>
        ///     <para>Transforms a nullable <see cref="UserAccessLoggingGetByUserCodeOrderParamEnum"/> in to a nullable <see cref="UserAccessLoggingGetByUserCodeOrderParamDataContract"/>.</para>
        /// </summary>
        /// <param name="enumValue">Value to transform.</param>
        /// <returns>Transformed value.</returns>
        /// <exception cref="NotSupportedException">enumValue is not a valid enumerator.</exception>
        public static UserAccessLoggingGetByUserCodeOrderParamDataContract? Transform(UserAccessLoggingGetByUserCodeOrderParamEnum? enumValue)
        {
            // A null order stays null. A value is tested against the twelve members in the order
            // of the single-value overload.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == UserAccessLoggingGetByUserCodeOrderParamEnum.NumberLoginsAsc)
                {
                    return UserAccessLoggingGetByUserCodeOrderParamDataContract.NumberLoginsAsc;
                }
                if (enumValue.Value == UserAccessLoggingGetByUserCodeOrderParamEnum.NumberLoginsDesc)
                {
                    return UserAccessLoggingGetByUserCodeOrderParamDataContract.NumberLoginsDesc;
                }
                if (enumValue.Value == UserAccessLoggingGetByUserCodeOrderParamEnum.LastLoginAsc)
                {
                    return UserAccessLoggingGetByUserCodeOrderParamDataContract.LastLoginAsc;
                }
                if (enumValue.Value == UserAccessLoggingGetByUserCodeOrderParamEnum.LastLoginDesc)
                {
                    return UserAccessLoggingGetByUserCodeOrderParamDataContract.LastLoginDesc;
                }
                if (enumValue.Value == UserAccessLoggingGetByUserCodeOrderParamEnum.DateCreationAsc)
                {
                    return UserAccessLoggingGetByUserCodeOrderParamDataContract.DateCreationAsc;
                }
                if (enumValue.Value == UserAccessLoggingGetByUserCodeOrderParamEnum.DateCreationDesc)
                {
                    return UserAccessLoggingGetByUserCodeOrderParamDataContract.DateCreationDesc;
                }
                if (enumValue.Value == UserAccessLoggingGetByUserCodeOrderParamEnum.LoginDateASC)
                {
                    return UserAccessLoggingGetByUserCodeOrderParamDataContract.LoginDateASC;
                }
                if (enumValue.Value == UserAccessLoggingGetByUserCodeOrderParamEnum.LoginDateDESC)
                {
                    return UserAccessLoggingGetByUserCodeOrderParamDataContract.LoginDateDESC;
                }
                if (enumValue.Value == UserAccessLoggingGetByUserCodeOrderParamEnum.LogoutDateASC)
                {
                    return UserAccessLoggingGetByUserCodeOrderParamDataContract.LogoutDateASC;
                }
                if (enumValue.Value == UserAccessLoggingGetByUserCodeOrderParamEnum.LogoutDateDESC)
                {
                    return UserAccessLoggingGetByUserCodeOrderParamDataContract.LogoutDateDESC;
                }
                if (enumValue.Value == UserAccessLoggingGetByUserCodeOrderParamEnum.VersionDateASC)
                {
                    return UserAccessLoggingGetByUserCodeOrderParamDataContract.VersionDateASC;
                }
                if (enumValue.Value == UserAccessLoggingGetByUserCodeOrderParamEnum.VersionDateDESC)
                {
                    return UserAccessLoggingGetByUserCodeOrderParamDataContract.VersionDateDESC;
                }
                // A non-null value outside the twelve members throws here instead of returning
                // null.
                throw new NotSupportedException();
            }
            // Return null by default
            return null;
        }

        /// <summary>
        ///     <para>Transforms a <see cref="CustomList{T}"/> of <see cref="UserAccessLoggingGetByUserCodeOrderParamEnum"/>
        ///     in to a <see cref="CustomListDataContract{T}"/> od <see cref="UserAccessLoggingGetByUserCodeOrderParamDataContract"/>.</para>
        /// </summary>
        /// <param name="enumList">Values to transform.</param>
        /// <returns>Transformed values.</returns>
        public static CustomListDataContract<UserAccessLoggingGetByUserCodeOrderParamDataContract> Transform(CustomList<UserAccessLoggingGetByUserCodeOrderParamEnum> enumList)
        {
            CustomListDataContract<UserAccessLoggingGetByUserCodeOrderParamDataContract> dataContractList = null;
            // A null or empty list returns null. The null test runs first so that Count is read
            // only on a real list.
            if (enumList != null && enumList.Count > 0)
            {
                dataContractList = new CustomListDataContract<UserAccessLoggingGetByUserCodeOrderParamDataContract>();
                dataContractList.Items = new CustomList<UserAccessLoggingGetByUserCodeOrderParamDataContract>();
                // The paging flag is copied unchanged. For example, three source elements with
                // HasMoreEntities true give three Items and HasMoreEntities true.
                dataContractList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (UserAccessLoggingGetByUserCodeOrderParamEnum enumValue in enumList)
                {
                    // Each element uses the single-value overload and keeps its position. The
                    // first unsupported element throws, and no wrapper is returned.
                    dataContractList.Items.Add(Transform(enumValue));
                }
            }

            return dataContractList;
        }

        /// <summary>
        ///     <para>Transforms a <see cref="UserAccessLoggingGetByUserCodeOrderParamDataContract"/> in to a <see cref="UserAccessLoggingGetByUserCodeOrderParamEnum"/>.</para>
        /// </summary>
        /// <param name="enumDcValue">Value to transform.</param>
        /// <returns>Transformed value.</returns>
        /// <exception cref="NotSupportedException">enumValue is not a valid enumerator.</exception>
        public static UserAccessLoggingGetByUserCodeOrderParamEnum Transform(UserAccessLoggingGetByUserCodeOrderParamDataContract enumDcValue)
        {
            // This is the inverse of the mapping above. The pairs must match it so that a sort
            // order survives a round trip across the service boundary.
            if (enumDcValue == UserAccessLoggingGetByUserCodeOrderParamDataContract.NumberLoginsAsc)
            {
                return UserAccessLoggingGetByUserCodeOrderParamEnum.NumberLoginsAsc;
            }
            if (enumDcValue == UserAccessLoggingGetByUserCodeOrderParamDataContract.NumberLoginsDesc)
            {
                return UserAccessLoggingGetByUserCodeOrderParamEnum.NumberLoginsDesc;
            }
            if (enumDcValue == UserAccessLoggingGetByUserCodeOrderParamDataContract.LastLoginAsc)
            {
                return UserAccessLoggingGetByUserCodeOrderParamEnum.LastLoginAsc;
            }
            if (enumDcValue == UserAccessLoggingGetByUserCodeOrderParamDataContract.LastLoginDesc)
            {
                return UserAccessLoggingGetByUserCodeOrderParamEnum.LastLoginDesc;
            }
            if (enumDcValue == UserAccessLoggingGetByUserCodeOrderParamDataContract.DateCreationAsc)
            {
                return UserAccessLoggingGetByUserCodeOrderParamEnum.DateCreationAsc;
            }
            if (enumDcValue == UserAccessLoggingGetByUserCodeOrderParamDataContract.DateCreationDesc)
            {
                return UserAccessLoggingGetByUserCodeOrderParamEnum.DateCreationDesc;
            }
            // From here on the region-specific members are converted, LoginDate and LogoutDate and
            // then VersionDate. Each returns the enum member of the same name.
            if (enumDcValue == UserAccessLoggingGetByUserCodeOrderParamDataContract.LoginDateASC)
            {
                return UserAccessLoggingGetByUserCodeOrderParamEnum.LoginDateASC;
            }
            if (enumDcValue == UserAccessLoggingGetByUserCodeOrderParamDataContract.LoginDateDESC)
            {
                return UserAccessLoggingGetByUserCodeOrderParamEnum.LoginDateDESC;
            }
            if (enumDcValue == UserAccessLoggingGetByUserCodeOrderParamDataContract.LogoutDateASC)
            {
                return UserAccessLoggingGetByUserCodeOrderParamEnum.LogoutDateASC;
            }
            if (enumDcValue == UserAccessLoggingGetByUserCodeOrderParamDataContract.LogoutDateDESC)
            {
                return UserAccessLoggingGetByUserCodeOrderParamEnum.LogoutDateDESC;
            }
            if (enumDcValue == UserAccessLoggingGetByUserCodeOrderParamDataContract.VersionDateASC)
            {
                return UserAccessLoggingGetByUserCodeOrderParamEnum.VersionDateASC;
            }
            if (enumDcValue == UserAccessLoggingGetByUserCodeOrderParamDataContract.VersionDateDESC)
            {
                return UserAccessLoggingGetByUserCodeOrderParamEnum.VersionDateDESC;
            }

            // A contract value outside the twelve pairs throws. No sort order is chosen in its
            // place.
            throw new NotSupportedException();
        }

        /// <summary>
        ///     <para>Transforms a nullable <see cref="UserAccessLoggingGetByUserCodeOrderParamDataContract"/> in to a nullable <see cref="UserAccessLoggingGetByUserCodeOrderParamEnum"/>.</para>
        /// </summary>
        /// <param name="enumDcValue">Value to transform.</param>
        /// <returns>Transformed value.</returns>
        /// <exception cref="NotSupportedException">enumValue is not a valid enumerator.</exception>
        public static UserAccessLoggingGetByUserCodeOrderParamEnum? Transform(UserAccessLoggingGetByUserCodeOrderParamDataContract? enumDcValue)
        {
            // Null stays null. A value is matched against the same twelve contract members as the
            // single-value overload, whose branches are repeated here.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == UserAccessLoggingGetByUserCodeOrderParamDataContract.NumberLoginsAsc)
                {
                    return UserAccessLoggingGetByUserCodeOrderParamEnum.NumberLoginsAsc;
                }
                if (enumDcValue.Value == UserAccessLoggingGetByUserCodeOrderParamDataContract.NumberLoginsDesc)
                {
                    return UserAccessLoggingGetByUserCodeOrderParamEnum.NumberLoginsDesc;
                }
                if (enumDcValue.Value == UserAccessLoggingGetByUserCodeOrderParamDataContract.LastLoginAsc)
                {
                    return UserAccessLoggingGetByUserCodeOrderParamEnum.LastLoginAsc;
                }
                if (enumDcValue.Value == UserAccessLoggingGetByUserCodeOrderParamDataContract.LastLoginDesc)
                {
                    return UserAccessLoggingGetByUserCodeOrderParamEnum.LastLoginDesc;
                }
                if (enumDcValue.Value == UserAccessLoggingGetByUserCodeOrderParamDataContract.DateCreationAsc)
                {
                    return UserAccessLoggingGetByUserCodeOrderParamEnum.DateCreationAsc;
                }
                if (enumDcValue.Value == UserAccessLoggingGetByUserCodeOrderParamDataContract.DateCreationDesc)
                {
                    return UserAccessLoggingGetByUserCodeOrderParamEnum.DateCreationDesc;
                }
                if (enumDcValue.Value == UserAccessLoggingGetByUserCodeOrderParamDataContract.LoginDateASC)
                {
                    return UserAccessLoggingGetByUserCodeOrderParamEnum.LoginDateASC;
                }
                if (enumDcValue.Value == UserAccessLoggingGetByUserCodeOrderParamDataContract.LoginDateDESC)
                {
                    return UserAccessLoggingGetByUserCodeOrderParamEnum.LoginDateDESC;
                }
                if (enumDcValue.Value == UserAccessLoggingGetByUserCodeOrderParamDataContract.LogoutDateASC)
                {
                    return UserAccessLoggingGetByUserCodeOrderParamEnum.LogoutDateASC;
                }
                if (enumDcValue.Value == UserAccessLoggingGetByUserCodeOrderParamDataContract.LogoutDateDESC)
                {
                    return UserAccessLoggingGetByUserCodeOrderParamEnum.LogoutDateDESC;
                }
                if (enumDcValue.Value == UserAccessLoggingGetByUserCodeOrderParamDataContract.VersionDateASC)
                {
                    return UserAccessLoggingGetByUserCodeOrderParamEnum.VersionDateASC;
                }
                if (enumDcValue.Value == UserAccessLoggingGetByUserCodeOrderParamDataContract.VersionDateDESC)
                {
                    return UserAccessLoggingGetByUserCodeOrderParamEnum.VersionDateDESC;
                }
                // A non-null value that none of the twelve branches names throws, as the
                // single-value overload does.
                throw new NotSupportedException();
            }
            // Return null by default
            return null;
        }

        /// <summary>
        ///     <para>Transforms a <see cref="CustomListDataContract{T}"/> od <see cref="UserAccessLoggingGetByUserCodeOrderParamDataContract"/>
        ///     in to a <see cref="CustomList{T}"/> of <see cref="UserAccessLoggingGetByUserCodeOrderParamEnum"/>.</para>
        /// </summary>
        /// <param name="enumDcListValue">Values to transform.</param>
        /// <returns>Transformed values.</returns>
        public static CustomList<UserAccessLoggingGetByUserCodeOrderParamEnum> Transform(CustomListDataContract<UserAccessLoggingGetByUserCodeOrderParamDataContract> enumDcListValue)
        {
            CustomList<UserAccessLoggingGetByUserCodeOrderParamEnum> list = null;
            // A null or empty contract list yields null. Count is read from the wrapper, while the
            // loop reads Items.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                list = new CustomList<UserAccessLoggingGetByUserCodeOrderParamEnum>();
                // The paging flag is copied before any element is added. The loop never reads it,
                // so its place does not change the result.
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (UserAccessLoggingGetByUserCodeOrderParamDataContract enumValue in enumDcListValue.Items)
                {
                    // Each element is converted in order by the non-nullable overload. An
                    // unsupported element ends the conversion with NotSupportedException, and no
                    // list is returned.
                    list.Add(Transform(enumValue));
                }
            }

            return list;
        }

        #endregion
    }
}
