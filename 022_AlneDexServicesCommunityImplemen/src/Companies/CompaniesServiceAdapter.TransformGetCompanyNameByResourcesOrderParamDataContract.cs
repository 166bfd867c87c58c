/*
 * Converts ordering enums and a field-type enum between the service data-contract enums and the
 * entity enums through overloads of the static Transform method, one for each direction and shape.
 * Each scalar overload runs a chain of equality tests and returns the member of the other enum
 * with the same name, throwing NotSupportedException when nothing matches. The nullable overloads
 * pass null through and otherwise repeat the same chain. The list overloads build a new list, copy
 * HasMoreEntities and convert each element through the scalar overload, returning null for null or
 * empty input. None of the methods reads or writes fields, so they can be called in any order.
 */
using System;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Services.Community.Implementation.Companies
{
    /// <summary>
    /// Service that represents the functionalities available for adapting all the entities, relate to <b>Companies</b>, from the <b>Service Contract</b> to <b>Consumer Side</b>
    /// </summary> 
    public partial class CompaniesServiceAdapter : ServiceAdapterBase
    {
        
        #region GetCompanyNameByResourcesOrderParamEnum

        /// <summary>
        /// Method that transforms the GetCompanyNameByResourcesOrderParamDataContract enum from Data Contract to GetCompanyNameByResourcesOrderParamEnum enum 
        /// </summary>
        /// <param name="enumDcValue">Range of values of the GetCompanyNameByResourcesOrderParamDataContract enumeration</param>
        /// <returns>Range of values of the GetCompanyNameByResourcesOrderParamEnum enumeration</returns>
        public static GetCompanyNameByResourcesOrderParamEnum Transform(GetCompanyNameByResourcesOrderParamDataContract enumDcValue)
        {
            // The tests compare enum values, not names as text, so the chain is order-sensitive
            // only if two data-contract names share one number: the earlier test then wins. For
            // example, if ID_ASCENDING and NameASC held the same number, passing NameASC would
            // return the entity ID_ASCENDING, because the first test already matches.
            if (enumDcValue == GetCompanyNameByResourcesOrderParamDataContract.ID_ASCENDING)
                return GetCompanyNameByResourcesOrderParamEnum.ID_ASCENDING;
            // Each descending member maps to its descending twin. Swapping two return values in
            // this chain would quietly invert the sort order a caller asked for, and no exception
            // would show it, so any edit here should be checked pair by pair.
            if (enumDcValue == GetCompanyNameByResourcesOrderParamDataContract.ID_DESCENDING)
                return GetCompanyNameByResourcesOrderParamEnum.ID_DESCENDING;
            // The upper-case NAME_ members and the mixed-case Name members further down are
            // separate members, and each maps only to its exact twin. NAME_ASCENDING never becomes
            // NameASC, and NameASC never becomes NAME_ASCENDING.
            if (enumDcValue == GetCompanyNameByResourcesOrderParamDataContract.NAME_ASCENDING)
                return GetCompanyNameByResourcesOrderParamEnum.NAME_ASCENDING;
            if (enumDcValue == GetCompanyNameByResourcesOrderParamDataContract.NAME_DESCENDING)
                return GetCompanyNameByResourcesOrderParamEnum.NAME_DESCENDING;
            // Mixed-case members follow the same name-for-name rule as the upper-case ones above.
            // Eight names in all are handled in this chain.
            if (enumDcValue == GetCompanyNameByResourcesOrderParamDataContract.NameASC)
                return GetCompanyNameByResourcesOrderParamEnum.NameASC;
            if (enumDcValue == GetCompanyNameByResourcesOrderParamDataContract.NameDESC)
                return GetCompanyNameByResourcesOrderParamEnum.NameDESC;
            // The two Name_CZ members are carried across like every other member. This method
            // gives the suffix no meaning of its own and does no culture-aware work; it only swaps
            // one enum member for another.
            if (enumDcValue == GetCompanyNameByResourcesOrderParamDataContract.Name_CZ_ASC)
                return GetCompanyNameByResourcesOrderParamEnum.Name_CZ_ASC;
            if (enumDcValue == GetCompanyNameByResourcesOrderParamDataContract.Name_CZ_DESC)
                return GetCompanyNameByResourcesOrderParamEnum.Name_CZ_DESC;
            
            // Reached only when the value equals none of the eight names, for example an integer
            // cast into the enum, such as 99 when no member has that number. The exception has no
            // message, so a caller sees only its type and has to inspect the input to tell which
            // value was rejected.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Method that transforms the GetCompanyNameByResourcesOrderParamDataContract enum from Data Contract to GetCompanyNameByResourcesOrderParamEnum enum 
        /// </summary>
        /// <param name="enumDcValue">Range of values of the GetCompanyNameByResourcesOrderParamDataContract enumeration</param>
        /// <returns>Range of values of the GetCompanyNameByResourcesOrderParamEnum enumeration</returns>
        public static GetCompanyNameByResourcesOrderParamEnum? Transform(GetCompanyNameByResourcesOrderParamDataContract? enumDcValue)
        {
            // A null input comes back as null without error. This test comes before every .Value
            // read, because reading .Value of an empty nullable would throw
            // InvalidOperationException.
            if (enumDcValue != null)
            {
                // These branches repeat the non-nullable overload instead of calling it. A member
                // added there must also be added here, or a nullable caller gets
                // NotSupportedException for a value that the scalar path accepts.
                if (enumDcValue.Value == GetCompanyNameByResourcesOrderParamDataContract.ID_ASCENDING)
                    return GetCompanyNameByResourcesOrderParamEnum.ID_ASCENDING;
                if (enumDcValue.Value == GetCompanyNameByResourcesOrderParamDataContract.ID_DESCENDING)
                    return GetCompanyNameByResourcesOrderParamEnum.ID_DESCENDING;
                if (enumDcValue.Value == GetCompanyNameByResourcesOrderParamDataContract.NAME_ASCENDING)
                    return GetCompanyNameByResourcesOrderParamEnum.NAME_ASCENDING;
                if (enumDcValue.Value == GetCompanyNameByResourcesOrderParamDataContract.NAME_DESCENDING)
                    return GetCompanyNameByResourcesOrderParamEnum.NAME_DESCENDING;
                if (enumDcValue.Value == GetCompanyNameByResourcesOrderParamDataContract.NameASC)
                    return GetCompanyNameByResourcesOrderParamEnum.NameASC;
                if (enumDcValue.Value == GetCompanyNameByResourcesOrderParamDataContract.NameDESC)
                    return GetCompanyNameByResourcesOrderParamEnum.NameDESC;
                if (enumDcValue.Value == GetCompanyNameByResourcesOrderParamDataContract.Name_CZ_ASC)
                    return GetCompanyNameByResourcesOrderParamEnum.Name_CZ_ASC;
                if (enumDcValue.Value == GetCompanyNameByResourcesOrderParamDataContract.Name_CZ_DESC)
                    return GetCompanyNameByResourcesOrderParamEnum.Name_CZ_DESC;
            
                // A non-null value that matches no name still throws. Only null itself is turned
                // into null, so this overload never drops an unknown ordering without notice.
                throw new NotSupportedException();
            }

            // Reached only when the input held no value.
            return null;
        }

        /// <summary>
        /// Method that transforms the CustomList of GetCompanyNameByResourcesOrderParamDataContract enum from Data Contract to CustomList of GetCompanyNameByResourcesOrderParamEnum enum 
        /// </summary>
        /// <param name="enumDcListValue">Range of values of the CustomList of GetCompanyNameByResourcesOrderParamDataContract enumeration</param>
        /// <returns>Range of values of the CustomList of GetCompanyNameByResourcesOrderParamEnum enumeration</returns>
        public static CustomList<GetCompanyNameByResourcesOrderParamEnum> Transform(CustomListDataContract<GetCompanyNameByResourcesOrderParamDataContract> enumDcListValue)
        {
            // The result starts as null and stays null unless the source has at least one element.
            // A null list and an empty list therefore both come back as null, not as an empty
            // CustomList, and callers have to null-check the result.
            CustomList<GetCompanyNameByResourcesOrderParamEnum> enumList = null;
            // The && short-circuits, so Count is read only when the data-contract list itself is
            // not null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<GetCompanyNameByResourcesOrderParamEnum>();
                // HasMoreEntities is copied unchanged. Apart from the converted elements, it is
                // the only property this method carries over to the new list.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The guard reads Count on the data contract, but the loop walks Items. Each
                // element goes through the non-nullable overload, which C# picks because the
                // element type matches it exactly. Order and duplicates are kept. For example,
                // items NAME_ASCENDING, ID_DESCENDING, NAME_ASCENDING give the entity list
                // NAME_ASCENDING, ID_DESCENDING, NAME_ASCENDING. One unmatched element throws, and
                // the partly built list is lost with the exception.
                foreach (GetCompanyNameByResourcesOrderParamDataContract enumDc in enumDcListValue.Items)
                    enumList.Add(Transform(enumDc));
            }
            // The result is either null or a list with at least one element, never an empty list.
            return enumList;
        }

        /// <summary>
        /// Method that transforms the GetCompanyNameByResourcesOrderParamEnum enum from Data Contract to GetCompanyNameByResourcesOrderParamDataContract enum 
        /// </summary>
        /// <param name="enumValue">Range of values of the GetCompanyNameByResourcesOrderParamEnum enumeration</param>
        /// <returns>Range of values of the GetCompanyNameByResourcesOrderParamDataContract enumeration</returns>
        public static GetCompanyNameByResourcesOrderParamDataContract Transform(GetCompanyNameByResourcesOrderParamEnum enumValue)
        {
            // This chain converts entity to contract using the same eight pairs as the
            // contract-to-entity chain, read the other way. If a member appears in only one of the
            // two chains, a value converted one way throws when it is converted back.
            if (enumValue == GetCompanyNameByResourcesOrderParamEnum.ID_ASCENDING)
                return GetCompanyNameByResourcesOrderParamDataContract.ID_ASCENDING;
            if (enumValue == GetCompanyNameByResourcesOrderParamEnum.ID_DESCENDING)
                return GetCompanyNameByResourcesOrderParamDataContract.ID_DESCENDING;
            if (enumValue == GetCompanyNameByResourcesOrderParamEnum.NAME_ASCENDING)
                return GetCompanyNameByResourcesOrderParamDataContract.NAME_ASCENDING;
            if (enumValue == GetCompanyNameByResourcesOrderParamEnum.NAME_DESCENDING)
                return GetCompanyNameByResourcesOrderParamDataContract.NAME_DESCENDING;
            // The mixed-case pairs map back to their own mixed-case contract members, never to the
            // upper-case NAME_ members.
            if (enumValue == GetCompanyNameByResourcesOrderParamEnum.NameASC)
                return GetCompanyNameByResourcesOrderParamDataContract.NameASC;
            if (enumValue == GetCompanyNameByResourcesOrderParamEnum.NameDESC)
                return GetCompanyNameByResourcesOrderParamDataContract.NameDESC;
            // The Name_CZ pairs return the same-named contract members, matching the forward
            // chain.
            if (enumValue == GetCompanyNameByResourcesOrderParamEnum.Name_CZ_ASC)
                return GetCompanyNameByResourcesOrderParamDataContract.Name_CZ_ASC;
            if (enumValue == GetCompanyNameByResourcesOrderParamEnum.Name_CZ_DESC)
                return GetCompanyNameByResourcesOrderParamDataContract.Name_CZ_DESC;
            
            // Entity values that match no branch end here, including an integer cast into the enum
            // that no member defines.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Method that transforms the GetCompanyNameByResourcesOrderParamEnum enum from Data Contract to GetCompanyNameByResourcesOrderParamDataContract enum 
        /// </summary>
        /// <param name="enumValue">Range of values of the GetCompanyNameByResourcesOrderParamEnum enumeration</param>
        /// <returns>Range of values of the GetCompanyNameByResourcesOrderParamDataContract enumeration</returns>
        public static GetCompanyNameByResourcesOrderParamDataContract? Transform(GetCompanyNameByResourcesOrderParamEnum? enumValue)
        {
            // Null passes through as null, and .Value is read only after this test.
            if (enumValue != null)
            {
                // This is a copy of the scalar reverse chain, not a call to it. Keep both copies
                // and the forward chains in step whenever members change.
                if (enumValue.Value == GetCompanyNameByResourcesOrderParamEnum.ID_ASCENDING)
                    return GetCompanyNameByResourcesOrderParamDataContract.ID_ASCENDING;
                if (enumValue.Value == GetCompanyNameByResourcesOrderParamEnum.ID_DESCENDING)
                    return GetCompanyNameByResourcesOrderParamDataContract.ID_DESCENDING;
                if (enumValue.Value == GetCompanyNameByResourcesOrderParamEnum.NAME_ASCENDING)
                    return GetCompanyNameByResourcesOrderParamDataContract.NAME_ASCENDING;
                if (enumValue.Value == GetCompanyNameByResourcesOrderParamEnum.NAME_DESCENDING)
                    return GetCompanyNameByResourcesOrderParamDataContract.NAME_DESCENDING;
                if (enumValue.Value == GetCompanyNameByResourcesOrderParamEnum.NameASC)
                    return GetCompanyNameByResourcesOrderParamDataContract.NameASC;
                if (enumValue.Value == GetCompanyNameByResourcesOrderParamEnum.NameDESC)
                    return GetCompanyNameByResourcesOrderParamDataContract.NameDESC;
                if (enumValue.Value == GetCompanyNameByResourcesOrderParamEnum.Name_CZ_ASC)
                    return GetCompanyNameByResourcesOrderParamDataContract.Name_CZ_ASC;
                if (enumValue.Value == GetCompanyNameByResourcesOrderParamEnum.Name_CZ_DESC)
                    return GetCompanyNameByResourcesOrderParamDataContract.Name_CZ_DESC;
            
                // Non-null but unrecognized values throw instead of returning null, just as in the
                // contract-to-entity nullable overload.
                throw new NotSupportedException();
            }

            // Reached only for a null input.
            return null;
        }

        /// <summary>
        /// Method that transforms the CustomList of GetCompanyNameByResourcesOrderParamEnum enum from Data Contract to CustomList of GetCompanyNameByResourcesOrderParamDataContract enum 
        /// </summary>
        /// <param name="enumList">Range of values of the CustomList of GetCompanyNameByResourcesOrderParamEnum enumeration</param>
        /// <returns>Range of values of the CustomList of GetCompanyNameByResourcesOrderParamDataContract enumeration</returns>
        public static CustomListDataContract<GetCompanyNameByResourcesOrderParamDataContract> Transform(CustomList<GetCompanyNameByResourcesOrderParamEnum> enumList)
        {
            // As in the contract-to-entity list method, null input and empty input both produce
            // null, so a caller cannot tell the two apart from the result.
            CustomListDataContract<GetCompanyNameByResourcesOrderParamDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                // The data contract is created only once the source is known to hold at least one
                // element.
                enumDcList = new CustomListDataContract<GetCompanyNameByResourcesOrderParamDataContract>();
                // Items gets a new CustomList before the loop adds to it. Keep this line ahead of
                // the loop, because the Add calls below go through Items.
                enumDcList.Items = new CustomList<GetCompanyNameByResourcesOrderParamDataContract>();
                // The HasMoreEntities flag is copied as is. The entity list's own Count and
                // elements are not copied in any other way than through the loop.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                // The loop walks the entity list directly and sends each element through the
                // non-nullable reverse overload, keeping order and duplicates. For example,
                // NameDESC, ID_ASCENDING gives contract items NameDESC, ID_ASCENDING.
                foreach (GetCompanyNameByResourcesOrderParamEnum enumEntity in enumList)
                    enumDcList.Items.Add(Transform(enumEntity));
            }
            // The result is either null or a data contract whose Items holds at least one element.
            return enumDcList;
        }
        #endregion
        #region CompanyRegistryConfigSearchOrderParamEnum

        /// <summary>
        /// Method that transforms the CompanyRegistryConfigSearchOrderParamDataContract enum from Data Contract to CompanyRegistryConfigSearchOrderParamEnum enum 
        /// </summary>
        /// <param name="enumDcValue">Range of values of the CompanyRegistryConfigSearchOrderParamDataContract enumeration</param>
        /// <returns>Range of values of the CompanyRegistryConfigSearchOrderParamEnum enumeration</returns>
        public static CompanyRegistryConfigSearchOrderParamEnum Transform(CompanyRegistryConfigSearchOrderParamDataContract enumDcValue)
        {
            // Values are matched by name, so the numbers behind the two enums need not line up.
            // The branches must stay in step with the reverse method below.
            if (enumDcValue == CompanyRegistryConfigSearchOrderParamDataContract.ID_ASCENDING)
                return CompanyRegistryConfigSearchOrderParamEnum.ID_ASCENDING;
            // Two naming families sit side by side here: upper-case names such as ID_ASCENDING and
            // mixed-case names such as IdASC. They are separate members, and each maps only to the
            // same-named member, so ID_ASCENDING never turns into IdASC.
            if (enumDcValue == CompanyRegistryConfigSearchOrderParamDataContract.ID_DESCENDING)
                return CompanyRegistryConfigSearchOrderParamEnum.ID_DESCENDING;
            // Company code orderings map to their exact twins, ascending to ascending.
            if (enumDcValue == CompanyRegistryConfigSearchOrderParamDataContract.COMPANY_CODE_ASCENDING)
                return CompanyRegistryConfigSearchOrderParamEnum.COMPANY_CODE_ASCENDING;
            if (enumDcValue == CompanyRegistryConfigSearchOrderParamDataContract.COMPANY_CODE_DESCENDING)
                return CompanyRegistryConfigSearchOrderParamEnum.COMPANY_CODE_DESCENDING;
            // Company name orderings follow the same one-to-one pairing.
            if (enumDcValue == CompanyRegistryConfigSearchOrderParamDataContract.COMPANY_NAME_ASCENDING)
                return CompanyRegistryConfigSearchOrderParamEnum.COMPANY_NAME_ASCENDING;
            if (enumDcValue == CompanyRegistryConfigSearchOrderParamDataContract.COMPANY_NAME_DESCENDING)
                return CompanyRegistryConfigSearchOrderParamEnum.COMPANY_NAME_DESCENDING;
            // Country orderings are the last upper-case pair in this chain.
            if (enumDcValue == CompanyRegistryConfigSearchOrderParamDataContract.COUNTRY_ASCENDING)
                return CompanyRegistryConfigSearchOrderParamEnum.COUNTRY_ASCENDING;
            if (enumDcValue == CompanyRegistryConfigSearchOrderParamDataContract.COUNTRY_DESCENDING)
                return CompanyRegistryConfigSearchOrderParamEnum.COUNTRY_DESCENDING;
            // From here on, the CreateDate, Id, State and VersionDate orderings follow the same
            // name-for-name rule. Sixteen names are handled in all.
            if (enumDcValue == CompanyRegistryConfigSearchOrderParamDataContract.CreateDateASC)
                return CompanyRegistryConfigSearchOrderParamEnum.CreateDateASC;
            if (enumDcValue == CompanyRegistryConfigSearchOrderParamDataContract.CreateDateDESC)
                return CompanyRegistryConfigSearchOrderParamEnum.CreateDateDESC;
            if (enumDcValue == CompanyRegistryConfigSearchOrderParamDataContract.IdASC)
                return CompanyRegistryConfigSearchOrderParamEnum.IdASC;
            if (enumDcValue == CompanyRegistryConfigSearchOrderParamDataContract.IdDESC)
                return CompanyRegistryConfigSearchOrderParamEnum.IdDESC;
            if (enumDcValue == CompanyRegistryConfigSearchOrderParamDataContract.StateASC)
                return CompanyRegistryConfigSearchOrderParamEnum.StateASC;
            if (enumDcValue == CompanyRegistryConfigSearchOrderParamDataContract.StateDESC)
                return CompanyRegistryConfigSearchOrderParamEnum.StateDESC;
            if (enumDcValue == CompanyRegistryConfigSearchOrderParamDataContract.VersionDateASC)
                return CompanyRegistryConfigSearchOrderParamEnum.VersionDateASC;
            if (enumDcValue == CompanyRegistryConfigSearchOrderParamDataContract.VersionDateDESC)
                return CompanyRegistryConfigSearchOrderParamEnum.VersionDateDESC;
            
            // Any value outside the sixteen names lands here with a NotSupportedException that
            // carries no message.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Method that transforms the CompanyRegistryConfigSearchOrderParamDataContract enum from Data Contract to CompanyRegistryConfigSearchOrderParamEnum enum 
        /// </summary>
        /// <param name="enumDcValue">Range of values of the CompanyRegistryConfigSearchOrderParamDataContract enumeration</param>
        /// <returns>Range of values of the CompanyRegistryConfigSearchOrderParamEnum enumeration</returns>
        public static CompanyRegistryConfigSearchOrderParamEnum? Transform(CompanyRegistryConfigSearchOrderParamDataContract? enumDcValue)
        {
            // Null input returns null, and .Value is read only past this test.
            if (enumDcValue != null)
            {
                // This chain duplicates the sixteen forward branches of the non-nullable overload.
                // A member added to one must be added to the other, or the nullable and
                // non-nullable paths disagree.
                if (enumDcValue.Value == CompanyRegistryConfigSearchOrderParamDataContract.ID_ASCENDING)
                    return CompanyRegistryConfigSearchOrderParamEnum.ID_ASCENDING;
                if (enumDcValue.Value == CompanyRegistryConfigSearchOrderParamDataContract.ID_DESCENDING)
                    return CompanyRegistryConfigSearchOrderParamEnum.ID_DESCENDING;
                if (enumDcValue.Value == CompanyRegistryConfigSearchOrderParamDataContract.COMPANY_CODE_ASCENDING)
                    return CompanyRegistryConfigSearchOrderParamEnum.COMPANY_CODE_ASCENDING;
                if (enumDcValue.Value == CompanyRegistryConfigSearchOrderParamDataContract.COMPANY_CODE_DESCENDING)
                    return CompanyRegistryConfigSearchOrderParamEnum.COMPANY_CODE_DESCENDING;
                if (enumDcValue.Value == CompanyRegistryConfigSearchOrderParamDataContract.COMPANY_NAME_ASCENDING)
                    return CompanyRegistryConfigSearchOrderParamEnum.COMPANY_NAME_ASCENDING;
                if (enumDcValue.Value == CompanyRegistryConfigSearchOrderParamDataContract.COMPANY_NAME_DESCENDING)
                    return CompanyRegistryConfigSearchOrderParamEnum.COMPANY_NAME_DESCENDING;
                if (enumDcValue.Value == CompanyRegistryConfigSearchOrderParamDataContract.COUNTRY_ASCENDING)
                    return CompanyRegistryConfigSearchOrderParamEnum.COUNTRY_ASCENDING;
                if (enumDcValue.Value == CompanyRegistryConfigSearchOrderParamDataContract.COUNTRY_DESCENDING)
                    return CompanyRegistryConfigSearchOrderParamEnum.COUNTRY_DESCENDING;
                // The mixed-case date, id and state members are matched here exactly as in the
                // scalar overload.
                if (enumDcValue.Value == CompanyRegistryConfigSearchOrderParamDataContract.CreateDateASC)
                    return CompanyRegistryConfigSearchOrderParamEnum.CreateDateASC;
                if (enumDcValue.Value == CompanyRegistryConfigSearchOrderParamDataContract.CreateDateDESC)
                    return CompanyRegistryConfigSearchOrderParamEnum.CreateDateDESC;
                if (enumDcValue.Value == CompanyRegistryConfigSearchOrderParamDataContract.IdASC)
                    return CompanyRegistryConfigSearchOrderParamEnum.IdASC;
                if (enumDcValue.Value == CompanyRegistryConfigSearchOrderParamDataContract.IdDESC)
                    return CompanyRegistryConfigSearchOrderParamEnum.IdDESC;
                if (enumDcValue.Value == CompanyRegistryConfigSearchOrderParamDataContract.StateASC)
                    return CompanyRegistryConfigSearchOrderParamEnum.StateASC;
                if (enumDcValue.Value == CompanyRegistryConfigSearchOrderParamDataContract.StateDESC)
                    return CompanyRegistryConfigSearchOrderParamEnum.StateDESC;
                if (enumDcValue.Value == CompanyRegistryConfigSearchOrderParamDataContract.VersionDateASC)
                    return CompanyRegistryConfigSearchOrderParamEnum.VersionDateASC;
                if (enumDcValue.Value == CompanyRegistryConfigSearchOrderParamDataContract.VersionDateDESC)
                    return CompanyRegistryConfigSearchOrderParamEnum.VersionDateDESC;
            
                // A present but unmatched value throws rather than returning null.
                throw new NotSupportedException();
            }

            // Reached only when the input held no value.
            return null;
        }

        /// <summary>
        /// Method that transforms the CustomList of CompanyRegistryConfigSearchOrderParamDataContract enum from Data Contract to CustomList of CompanyRegistryConfigSearchOrderParamEnum enum 
        /// </summary>
        /// <param name="enumDcListValue">Range of values of the CustomList of CompanyRegistryConfigSearchOrderParamDataContract enumeration</param>
        /// <returns>Range of values of the CustomList of CompanyRegistryConfigSearchOrderParamEnum enumeration</returns>
        public static CustomList<CompanyRegistryConfigSearchOrderParamEnum> Transform(CustomListDataContract<CompanyRegistryConfigSearchOrderParamDataContract> enumDcListValue)
        {
            // Stays null for null or empty input, so callers never receive an empty list from this
            // method.
            CustomList<CompanyRegistryConfigSearchOrderParamEnum> enumList = null;
            // Count is checked only after the null test, thanks to short-circuit evaluation.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<CompanyRegistryConfigSearchOrderParamEnum>();
                // The paging flag is carried over before the elements are converted.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Elements come from Items, each one converted by the non-nullable forward
                // overload. Any element that is unmatched aborts the whole conversion with
                // NotSupportedException.
                foreach (CompanyRegistryConfigSearchOrderParamDataContract enumDc in enumDcListValue.Items)
                    enumList.Add(Transform(enumDc));
            }
            // The result is null or a list with at least one converted element.
            return enumList;
        }

        /// <summary>
        /// Method that transforms the CompanyRegistryConfigSearchOrderParamEnum enum from Data Contract to CompanyRegistryConfigSearchOrderParamDataContract enum 
        /// </summary>
        /// <param name="enumValue">Range of values of the CompanyRegistryConfigSearchOrderParamEnum enumeration</param>
        /// <returns>Range of values of the CompanyRegistryConfigSearchOrderParamDataContract enumeration</returns>
        public static CompanyRegistryConfigSearchOrderParamDataContract Transform(CompanyRegistryConfigSearchOrderParamEnum enumValue)
        {
            // This is the reverse mapping of the names above. A name handled in only one
            // direction throws on the way back.
            if (enumValue == CompanyRegistryConfigSearchOrderParamEnum.ID_ASCENDING)
                return CompanyRegistryConfigSearchOrderParamDataContract.ID_ASCENDING;
            // Each upper-case member returns its upper-case contract twin. These pairs must match
            // the forward chain name for name.
            if (enumValue == CompanyRegistryConfigSearchOrderParamEnum.ID_DESCENDING)
                return CompanyRegistryConfigSearchOrderParamDataContract.ID_DESCENDING;
            if (enumValue == CompanyRegistryConfigSearchOrderParamEnum.COMPANY_CODE_ASCENDING)
                return CompanyRegistryConfigSearchOrderParamDataContract.COMPANY_CODE_ASCENDING;
            if (enumValue == CompanyRegistryConfigSearchOrderParamEnum.COMPANY_CODE_DESCENDING)
                return CompanyRegistryConfigSearchOrderParamDataContract.COMPANY_CODE_DESCENDING;
            if (enumValue == CompanyRegistryConfigSearchOrderParamEnum.COMPANY_NAME_ASCENDING)
                return CompanyRegistryConfigSearchOrderParamDataContract.COMPANY_NAME_ASCENDING;
            if (enumValue == CompanyRegistryConfigSearchOrderParamEnum.COMPANY_NAME_DESCENDING)
                return CompanyRegistryConfigSearchOrderParamDataContract.COMPANY_NAME_DESCENDING;
            if (enumValue == CompanyRegistryConfigSearchOrderParamEnum.COUNTRY_ASCENDING)
                return CompanyRegistryConfigSearchOrderParamDataContract.COUNTRY_ASCENDING;
            if (enumValue == CompanyRegistryConfigSearchOrderParamEnum.COUNTRY_DESCENDING)
                return CompanyRegistryConfigSearchOrderParamDataContract.COUNTRY_DESCENDING;
            // The mixed-case members from here down return their mixed-case contract twins.
            if (enumValue == CompanyRegistryConfigSearchOrderParamEnum.CreateDateASC)
                return CompanyRegistryConfigSearchOrderParamDataContract.CreateDateASC;
            if (enumValue == CompanyRegistryConfigSearchOrderParamEnum.CreateDateDESC)
                return CompanyRegistryConfigSearchOrderParamDataContract.CreateDateDESC;
            if (enumValue == CompanyRegistryConfigSearchOrderParamEnum.IdASC)
                return CompanyRegistryConfigSearchOrderParamDataContract.IdASC;
            if (enumValue == CompanyRegistryConfigSearchOrderParamEnum.IdDESC)
                return CompanyRegistryConfigSearchOrderParamDataContract.IdDESC;
            if (enumValue == CompanyRegistryConfigSearchOrderParamEnum.StateASC)
                return CompanyRegistryConfigSearchOrderParamDataContract.StateASC;
            if (enumValue == CompanyRegistryConfigSearchOrderParamEnum.StateDESC)
                return CompanyRegistryConfigSearchOrderParamDataContract.StateDESC;
            if (enumValue == CompanyRegistryConfigSearchOrderParamEnum.VersionDateASC)
                return CompanyRegistryConfigSearchOrderParamDataContract.VersionDateASC;
            if (enumValue == CompanyRegistryConfigSearchOrderParamEnum.VersionDateDESC)
                return CompanyRegistryConfigSearchOrderParamDataContract.VersionDateDESC;
            
            // Entity values that match none of the sixteen names throw here.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Method that transforms the CompanyRegistryConfigSearchOrderParamEnum enum from Data Contract to CompanyRegistryConfigSearchOrderParamDataContract enum 
        /// </summary>
        /// <param name="enumValue">Range of values of the CompanyRegistryConfigSearchOrderParamEnum enumeration</param>
        /// <returns>Range of values of the CompanyRegistryConfigSearchOrderParamDataContract enumeration</returns>
        public static CompanyRegistryConfigSearchOrderParamDataContract? Transform(CompanyRegistryConfigSearchOrderParamEnum? enumValue)
        {
            // Null passes through as null, and .Value is read only after this test.
            if (enumValue != null)
            {
                // This copy of the reverse chain must be kept in step with the scalar reverse
                // overload and both forward chains.
                if (enumValue.Value == CompanyRegistryConfigSearchOrderParamEnum.ID_ASCENDING)
                    return CompanyRegistryConfigSearchOrderParamDataContract.ID_ASCENDING;
                if (enumValue.Value == CompanyRegistryConfigSearchOrderParamEnum.ID_DESCENDING)
                    return CompanyRegistryConfigSearchOrderParamDataContract.ID_DESCENDING;
                if (enumValue.Value == CompanyRegistryConfigSearchOrderParamEnum.COMPANY_CODE_ASCENDING)
                    return CompanyRegistryConfigSearchOrderParamDataContract.COMPANY_CODE_ASCENDING;
                if (enumValue.Value == CompanyRegistryConfigSearchOrderParamEnum.COMPANY_CODE_DESCENDING)
                    return CompanyRegistryConfigSearchOrderParamDataContract.COMPANY_CODE_DESCENDING;
                if (enumValue.Value == CompanyRegistryConfigSearchOrderParamEnum.COMPANY_NAME_ASCENDING)
                    return CompanyRegistryConfigSearchOrderParamDataContract.COMPANY_NAME_ASCENDING;
                if (enumValue.Value == CompanyRegistryConfigSearchOrderParamEnum.COMPANY_NAME_DESCENDING)
                    return CompanyRegistryConfigSearchOrderParamDataContract.COMPANY_NAME_DESCENDING;
                if (enumValue.Value == CompanyRegistryConfigSearchOrderParamEnum.COUNTRY_ASCENDING)
                    return CompanyRegistryConfigSearchOrderParamDataContract.COUNTRY_ASCENDING;
                if (enumValue.Value == CompanyRegistryConfigSearchOrderParamEnum.COUNTRY_DESCENDING)
                    return CompanyRegistryConfigSearchOrderParamDataContract.COUNTRY_DESCENDING;
                if (enumValue.Value == CompanyRegistryConfigSearchOrderParamEnum.CreateDateASC)
                    return CompanyRegistryConfigSearchOrderParamDataContract.CreateDateASC;
                if (enumValue.Value == CompanyRegistryConfigSearchOrderParamEnum.CreateDateDESC)
                    return CompanyRegistryConfigSearchOrderParamDataContract.CreateDateDESC;
                if (enumValue.Value == CompanyRegistryConfigSearchOrderParamEnum.IdASC)
                    return CompanyRegistryConfigSearchOrderParamDataContract.IdASC;
                if (enumValue.Value == CompanyRegistryConfigSearchOrderParamEnum.IdDESC)
                    return CompanyRegistryConfigSearchOrderParamDataContract.IdDESC;
                if (enumValue.Value == CompanyRegistryConfigSearchOrderParamEnum.StateASC)
                    return CompanyRegistryConfigSearchOrderParamDataContract.StateASC;
                if (enumValue.Value == CompanyRegistryConfigSearchOrderParamEnum.StateDESC)
                    return CompanyRegistryConfigSearchOrderParamDataContract.StateDESC;
                if (enumValue.Value == CompanyRegistryConfigSearchOrderParamEnum.VersionDateASC)
                    return CompanyRegistryConfigSearchOrderParamDataContract.VersionDateASC;
                if (enumValue.Value == CompanyRegistryConfigSearchOrderParamEnum.VersionDateDESC)
                    return CompanyRegistryConfigSearchOrderParamDataContract.VersionDateDESC;
            
                // An unmatched non-null value throws instead of becoming null.
                throw new NotSupportedException();
            }

            // Reached only for null input.
            return null;
        }

        /// <summary>
        /// Method that transforms the CustomList of CompanyRegistryConfigSearchOrderParamEnum enum from Data Contract to CustomList of CompanyRegistryConfigSearchOrderParamDataContract enum 
        /// </summary>
        /// <param name="enumList">Range of values of the CustomList of CompanyRegistryConfigSearchOrderParamEnum enumeration</param>
        /// <returns>Range of values of the CustomList of CompanyRegistryConfigSearchOrderParamDataContract enumeration</returns>
        public static CustomListDataContract<CompanyRegistryConfigSearchOrderParamDataContract> Transform(CustomList<CompanyRegistryConfigSearchOrderParamEnum> enumList)
        {
            // Null or empty input leaves this null, mirroring the contract-to-entity list method.
            CustomListDataContract<CompanyRegistryConfigSearchOrderParamDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<CompanyRegistryConfigSearchOrderParamDataContract>();
                // Items is set before the loop because the converted elements are added through
                // it.
                enumDcList.Items = new CustomList<CompanyRegistryConfigSearchOrderParamDataContract>();
                // HasMoreEntities is copied unchanged from the entity list.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                // Each element goes through the non-nullable reverse overload. Order and
                // duplicates are kept, and one unmatched element throws.
                foreach (CompanyRegistryConfigSearchOrderParamEnum enumEntity in enumList)
                    enumDcList.Items.Add(Transform(enumEntity));
            }
            // The result is null or a data contract with at least one item.
            return enumDcList;
        }
        #endregion
        #region CompanyGroupDetailFieldTypeEnum

        /// <summary>
        /// Method that transforms the CompanyGroupDetailFieldTypeDataContract enum from Data Contract to CompanyGroupDetailFieldTypeEnum enum 
        /// </summary>
        /// <param name="enumDcValue">Range of values of the CompanyGroupDetailFieldTypeDataContract enumeration</param>
        /// <returns>Range of values of the CompanyGroupDetailFieldTypeEnum enumeration</returns>
        public static CompanyGroupDetailFieldTypeEnum Transform(CompanyGroupDetailFieldTypeDataContract enumDcValue)
        {
            // Field types are matched by name alone, so their numeric values
            // in the two enums may differ. Adding a field type to the data contract requires a
            // branch here.
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.BUSINESS_PARTNER_GROUP_FIELD_TYPE_INVITATION_COLUMN)
                return CompanyGroupDetailFieldTypeEnum.BUSINESS_PARTNER_GROUP_FIELD_TYPE_INVITATION_COLUMN;
            // Group-level names such as LEGAL_ENTITY_NAME and COMPANY come first, followed by
            // buyer and supplier blocks with role, code, name, country, region and region
            // location. Each one maps to its exact twin.
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.LEGAL_ENTITY_NAME)
                return CompanyGroupDetailFieldTypeEnum.LEGAL_ENTITY_NAME;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.COMPANY)
                return CompanyGroupDetailFieldTypeEnum.COMPANY;
            // The buyer members each map to the buyer member of the same name, never to a supplier
            // member.
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.BUYER)
                return CompanyGroupDetailFieldTypeEnum.BUYER;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.BUYER_COMPANY_ROLE)
                return CompanyGroupDetailFieldTypeEnum.BUYER_COMPANY_ROLE;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.BUYER_CODE)
                return CompanyGroupDetailFieldTypeEnum.BUYER_CODE;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.BUYER_COMPANY_NAME)
                return CompanyGroupDetailFieldTypeEnum.BUYER_COMPANY_NAME;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.BUYER_COMPANY_COUNTRY)
                return CompanyGroupDetailFieldTypeEnum.BUYER_COMPANY_COUNTRY;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.BUYER_COMPANY_REGION)
                return CompanyGroupDetailFieldTypeEnum.BUYER_COMPANY_REGION;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.BUYER_REGION_LOCATION)
                return CompanyGroupDetailFieldTypeEnum.BUYER_REGION_LOCATION;
            // The supplier block repeats the buyer shape. Mixing up a BUYER_ and a SUPPLIER_
            // return would swap the two sides without any error.
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.SUPPLIER)
                return CompanyGroupDetailFieldTypeEnum.SUPPLIER;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.SUPPLIER_COMPANY_ROLE)
                return CompanyGroupDetailFieldTypeEnum.SUPPLIER_COMPANY_ROLE;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.SUPPLIER_CODE)
                return CompanyGroupDetailFieldTypeEnum.SUPPLIER_CODE;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.SUPPLIER_COMPANY_NAME)
                return CompanyGroupDetailFieldTypeEnum.SUPPLIER_COMPANY_NAME;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.SUPPLIER_COMPANY_COUNTRY)
                return CompanyGroupDetailFieldTypeEnum.SUPPLIER_COMPANY_COUNTRY;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.SUPPLIER_COMPANY_REGION)
                return CompanyGroupDetailFieldTypeEnum.SUPPLIER_COMPANY_REGION;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.SUPPLIER_REGION_LOCATION)
                return CompanyGroupDetailFieldTypeEnum.SUPPLIER_REGION_LOCATION;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.MARKETPLACE)
                return CompanyGroupDetailFieldTypeEnum.MARKETPLACE;
            // COMPANY_CODE, COMPANY_NAME, COMPANY_COUNTRY and COMPANY_REGION are separate from
            // mixed-case names further down, such as Name and LegalName. Each keeps its own member
            // across the conversion.
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.COMPANY_CODE)
                return CompanyGroupDetailFieldTypeEnum.COMPANY_CODE;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.COMPANY_NAME)
                return CompanyGroupDetailFieldTypeEnum.COMPANY_NAME;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.COMPANY_COUNTRY)
                return CompanyGroupDetailFieldTypeEnum.COMPANY_COUNTRY;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.COMPANY_REGION)
                return CompanyGroupDetailFieldTypeEnum.COMPANY_REGION;
            // The mixed-case block starts here and follows the same name-for-name rule as the
            // upper-case members.
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.CompanyGroupMembers)
                return CompanyGroupDetailFieldTypeEnum.CompanyGroupMembers;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.CompanyType)
                return CompanyGroupDetailFieldTypeEnum.CompanyType;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.CountryOriginCode)
                return CompanyGroupDetailFieldTypeEnum.CountryOriginCode;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.DefaultLanguageCode)
                return CompanyGroupDetailFieldTypeEnum.DefaultLanguageCode;
            // EmailAddress and the later Email are distinct members and stay distinct. So do
            // PhoneNumber and Mobile, WebAddress and WebPage, and StreetAddress and Address.
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.EmailAddress)
                return CompanyGroupDetailFieldTypeEnum.EmailAddress;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.FaxNumber)
                return CompanyGroupDetailFieldTypeEnum.FaxNumber;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.LegalName)
                return CompanyGroupDetailFieldTypeEnum.LegalName;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.Location)
                return CompanyGroupDetailFieldTypeEnum.Location;
            // LogoImageKey maps only to LogoImageKey. The separate logo size members further down
            // are not derived from it.
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.LogoImageKey)
                return CompanyGroupDetailFieldTypeEnum.LogoImageKey;
            // The member approval, quota and leader members map one to one, like every other
            // member.
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.MemberApprovalInfo)
                return CompanyGroupDetailFieldTypeEnum.MemberApprovalInfo;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.MemberApprovalState)
                return CompanyGroupDetailFieldTypeEnum.MemberApprovalState;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.MemberGroupQuota)
                return CompanyGroupDetailFieldTypeEnum.MemberGroupQuota;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.MemberIsLeader)
                return CompanyGroupDetailFieldTypeEnum.MemberIsLeader;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.Name)
                return CompanyGroupDetailFieldTypeEnum.Name;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.PhoneNumber)
                return CompanyGroupDetailFieldTypeEnum.PhoneNumber;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.RelatedDocuments)
                return CompanyGroupDetailFieldTypeEnum.RelatedDocuments;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.StreetAddress)
                return CompanyGroupDetailFieldTypeEnum.StreetAddress;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.TimeZoneRefDataCode)
                return CompanyGroupDetailFieldTypeEnum.TimeZoneRefDataCode;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.TypeOfDocument)
                return CompanyGroupDetailFieldTypeEnum.TypeOfDocument;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.VAT)
                return CompanyGroupDetailFieldTypeEnum.VAT;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.WebAddress)
                return CompanyGroupDetailFieldTypeEnum.WebAddress;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.ZipCode)
                return CompanyGroupDetailFieldTypeEnum.ZipCode;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.Mobile)
                return CompanyGroupDetailFieldTypeEnum.Mobile;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.MobileRegion)
                return CompanyGroupDetailFieldTypeEnum.MobileRegion;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.Email)
                return CompanyGroupDetailFieldTypeEnum.Email;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.WebPage)
                return CompanyGroupDetailFieldTypeEnum.WebPage;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.Description)
                return CompanyGroupDetailFieldTypeEnum.Description;
            // None is handled like any other member and comes back as the entity None, not as a
            // null or an exception.
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.None)
                return CompanyGroupDetailFieldTypeEnum.None;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.Categories)
                return CompanyGroupDetailFieldTypeEnum.Categories;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.City)
                return CompanyGroupDetailFieldTypeEnum.City;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.Address)
                return CompanyGroupDetailFieldTypeEnum.Address;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.AddressNumber)
                return CompanyGroupDetailFieldTypeEnum.AddressNumber;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.Area)
                return CompanyGroupDetailFieldTypeEnum.Area;
            // The image and logo members map one to one, so a SmallLogo request never comes back
            // as MediumLogo or BigLogo.
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.OriginalImage)
                return CompanyGroupDetailFieldTypeEnum.OriginalImage;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.SmallLogo)
                return CompanyGroupDetailFieldTypeEnum.SmallLogo;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.MediumLogo)
                return CompanyGroupDetailFieldTypeEnum.MediumLogo;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.BigLogo)
                return CompanyGroupDetailFieldTypeEnum.BigLogo;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.OtherImages)
                return CompanyGroupDetailFieldTypeEnum.OtherImages;
            // The person-name members follow the same exact pairing.
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.Fullname)
                return CompanyGroupDetailFieldTypeEnum.Fullname;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.Surname)
                return CompanyGroupDetailFieldTypeEnum.Surname;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.PreName)
                return CompanyGroupDetailFieldTypeEnum.PreName;
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.IdCardNumber)
                return CompanyGroupDetailFieldTypeEnum.IdCardNumber;
            // PhoneRegion is the last of sixty-five branches. Together with MobileRegion above,
            // the two region members stay separate.
            if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.PhoneRegion)
                return CompanyGroupDetailFieldTypeEnum.PhoneRegion;
            
            // Any contract value outside the sixty-five names throws. This region holds only this
            // contract-to-entity scalar form, with no nullable or list overloads, so callers that
            // need those have to check for null and loop over lists themselves.
            throw new NotSupportedException();
        }
        #endregion
    }
}
