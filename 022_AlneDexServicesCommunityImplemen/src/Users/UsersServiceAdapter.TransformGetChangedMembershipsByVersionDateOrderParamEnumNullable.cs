/*
 * Converts sort-order enum values between the entity model (alias DM) and the service contract
 * types (alias DC) for several user and membership queries, in both directions, as overloads of
 * one static Transform method in a partial adapter class. Each single-value overload is an if/else
 * chain that compares its input with named members and returns the member of the same name on the
 * other side. Because of this, the two enums' underlying integers never need to agree. Nullable
 * overloads return null for null and otherwise run the same chain. List overloads return null for
 * a null or empty list; otherwise they build a fresh list, copy HasMoreEntities and convert every
 * element through the matching single-value overload. Any value without a branch, such as a member
 * that exists in one enum only or an integer cast to the enum, ends in NotSupportedException, and
 * the methods read no fields, so they can be called in any order.
 */
using System;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;

using AlneDex.Entities.Community.Users;
using AlneDex.Services.Community.Contracts.Users;

using DM =  AlneDex.Entities.Community.Users;
using DC =  AlneDex.Services.Community.Contracts.Users;



namespace AlneDex.Services.Community.Implementation.Users
{
    public partial class UsersServiceAdapter : ServiceAdapterBase
    {
        #region GetChangedMembershipsByVersionDateOrderParamEnum
        /// <summary>
        /// Maps an entity-side changed-memberships order to the contract value of the same name, or
        /// returns null when the input is null. This region has six named orders, including two
        /// differently named pairs of ascending and descending version-date orders. Each pair is
        /// matched by its own branches, so VersionDateASC and ByVersionDateAsc are handled as
        /// separate members.
        /// </summary>
        public static GetChangedMembershipsByVersionDateOrderParamDataContract? Transform(
            DM.GetChangedMembershipsByVersionDateOrderParamEnum? enumValue)
        {
            // The null test must come first. The comparisons below are lifted nullable
            // comparisons, and each one is false for null, so without this test a null input would
            // fall through every branch and reach the NotSupportedException.
            if (enumValue == null)
            {
                return null;
            }

            // Branches are tested from top to bottom and the first match returns. If two members
            // of the entity enum ever shared one underlying value, the earlier branch would decide
            // the result.
            if (enumValue == DM.GetChangedMembershipsByVersionDateOrderParamEnum.WhoseOldestModifiedMembershipsAreFirst)
            {
                return GetChangedMembershipsByVersionDateOrderParamDataContract.WhoseOldestModifiedMembershipsAreFirst;
            }
            else if (enumValue == DM.GetChangedMembershipsByVersionDateOrderParamEnum.WhoseRecentModifiedMembershipsAreFirst)
            {
                // Example: WhoseRecentModifiedMembershipsAreFirst fails the first test, passes
                // this one, and returns the contract member of the same name, wrapped as a
                // nullable.
                return GetChangedMembershipsByVersionDateOrderParamDataContract.WhoseRecentModifiedMembershipsAreFirst;
            }
            else if (enumValue == DM.GetChangedMembershipsByVersionDateOrderParamEnum.VersionDateASC)
            {
                return GetChangedMembershipsByVersionDateOrderParamDataContract.VersionDateASC;
            }
            else if (enumValue == DM.GetChangedMembershipsByVersionDateOrderParamEnum.VersionDateDESC)
            {
                return GetChangedMembershipsByVersionDateOrderParamDataContract.VersionDateDESC;
            }
            else if (enumValue == DM.GetChangedMembershipsByVersionDateOrderParamEnum.ByVersionDateAsc)
            {
                // The By-prefixed pair is mapped to its own By-prefixed contract members and is
                // never folded into VersionDateASC or VersionDateDESC.
                return GetChangedMembershipsByVersionDateOrderParamDataContract.ByVersionDateAsc;
            }
            else if (enumValue == DM.GetChangedMembershipsByVersionDateOrderParamEnum.ByVersionDateDesc)
            {
                return GetChangedMembershipsByVersionDateOrderParamDataContract.ByVersionDateDesc;
            }
            else
            {
                // Reached by an entity value with no branch above, for instance a member that was
                // added to the entity enum without a matching branch here, or a number cast to the
                // enum type. The caller gets a NotSupportedException with no message.
                throw new NotSupportedException();
            } 
        }

        /// <summary>
        /// Converts a whole entity list of changed-memberships orders into a contract list. The
        /// result keeps the element order and the HasMoreEntities flag.
        /// </summary>
        public static CustomListDataContract<GetChangedMembershipsByVersionDateOrderParamDataContract> Transform(
            CustomList<DM.GetChangedMembershipsByVersionDateOrderParamEnum> enumList)
        {
            // Starts as null, so a null or empty input yields null rather than an empty contract
            // list. Callers must therefore handle a null result even when they passed in a list.
            CustomListDataContract<GetChangedMembershipsByVersionDateOrderParamDataContract> enumDCList = null;
            // The null check comes first so that Count is never read on a null list. A list with
            // Count 0 takes the same path as null and returns null.
            if (enumList != null && enumList.Count > 0)
            {
                enumDCList = new CustomListDataContract<GetChangedMembershipsByVersionDateOrderParamDataContract>();
                // Items gets a new list before the loop adds to it, so the result never shares a
                // list object with the input.
                enumDCList.Items = new CustomList<GetChangedMembershipsByVersionDateOrderParamDataContract>();
                // The flag is copied unchanged, so the result reports the same HasMoreEntities
                // value as the source list.
                enumDCList.HasMoreEntities = enumList.HasMoreEntities;
                // Elements are converted in enumeration order, so position i in the result holds
                // the converted value of position i in the input. Example: an entity list
                // [VersionDateDESC, ByVersionDateAsc] becomes a contract list [VersionDateDESC,
                // ByVersionDateAsc].
                foreach (DM.GetChangedMembershipsByVersionDateOrderParamEnum current in enumList)
                {
                    // Each element goes through a single-value Transform for this enum. An
                    // unmapped element throws there, the exception leaves this method, and no
                    // partly filled list is returned.
                    enumDCList.Items.Add(Transform(current));
                }
            }

            // Returns either null or a wrapper whose Items holds exactly as many values as the
            // input list.
            return enumDCList;
        }

        #endregion

        #region AccountCompanyMemberSearchOrderParamEnum
        /// <summary>
        /// Maps a contract account-company-member search order to the entity member of the same
        /// name. Four orders are supported: oldest-first, recent-first and the two version-date
        /// directions. This overload takes a non-nullable value, so it is the one the contract-list
        /// conversion below uses for each element.
        /// </summary>
        public static DM.AccountCompanyMemberSearchOrderParamEnum Transform(
            DC.AccountCompanyMemberSearchOrderParamDataContract enumDcValue)
        {
            // Matching is done by named member, not by number, so the contract and entity enums
            // can number their members differently without changing the result.
            if (enumDcValue == AccountCompanyMemberSearchOrderParamDataContract.WhoseOldestRecordsAreFirst)
            {
                return DM.AccountCompanyMemberSearchOrderParamEnum.WhoseOldestRecordsAreFirst;
            }
            else if (enumDcValue == AccountCompanyMemberSearchOrderParamDataContract.WhoseRecentRecordsAreFirst)
            {
                return DM.AccountCompanyMemberSearchOrderParamEnum.WhoseRecentRecordsAreFirst;
            }
            else if (enumDcValue == AccountCompanyMemberSearchOrderParamDataContract.VersionDateASC)
            {
                return DM.AccountCompanyMemberSearchOrderParamEnum.VersionDateASC;
            }
            else if (enumDcValue == AccountCompanyMemberSearchOrderParamDataContract.VersionDateDESC)
            {
                return DM.AccountCompanyMemberSearchOrderParamEnum.VersionDateDESC;
            }
            else
            {
                // Any contract value outside the four named orders ends here, including a number
                // cast to the enum.
                throw new NotSupportedException();
            } 
        }

        /// <summary>
        /// Nullable form of the contract-to-entity mapping above. Null in gives null out. A
        /// non-null value follows the same four branches and the same exception as the non-nullable
        /// overload, so the two chains must be edited together.
        /// </summary>
        public static DM.AccountCompanyMemberSearchOrderParamEnum? Transform(
            DC.AccountCompanyMemberSearchOrderParamDataContract? enumDcValue)
        {
            // This test must stay in front of the comparisons. A lifted == against a named member
            // is false for null, so removing it would turn a null input into a
            // NotSupportedException.
            if (enumDcValue == null)
            {
                return null;
            }

            // Example: WhoseRecentRecordsAreFirst fails this test, matches the next one, and
            // returns the entity's WhoseRecentRecordsAreFirst as a nullable.
            if (enumDcValue == AccountCompanyMemberSearchOrderParamDataContract.WhoseOldestRecordsAreFirst)
            {
                return DM.AccountCompanyMemberSearchOrderParamEnum.WhoseOldestRecordsAreFirst;
            }
            else if (enumDcValue == AccountCompanyMemberSearchOrderParamDataContract.WhoseRecentRecordsAreFirst)
            {
                return DM.AccountCompanyMemberSearchOrderParamEnum.WhoseRecentRecordsAreFirst;
            }
            else if (enumDcValue == AccountCompanyMemberSearchOrderParamDataContract.VersionDateASC)
            {
                return DM.AccountCompanyMemberSearchOrderParamEnum.VersionDateASC;
            }
            else if (enumDcValue == AccountCompanyMemberSearchOrderParamDataContract.VersionDateDESC)
            {
                return DM.AccountCompanyMemberSearchOrderParamEnum.VersionDateDESC;
            }
            else
            {
                throw new NotSupportedException();
            } 
        }

        /// <summary>
        /// Converts a contract list of account-company-member orders into an entity list. Null or
        /// empty input returns null.
        /// </summary>
        public static CustomList<DM.AccountCompanyMemberSearchOrderParamEnum> Transform(
            CustomListDataContract<DC.AccountCompanyMemberSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<DM.AccountCompanyMemberSearchOrderParamEnum> enumList = null;
            // Count is read on the contract wrapper itself, while the loop walks its Items
            // property. The null test before it keeps Count from being read on a null wrapper.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<DM.AccountCompanyMemberSearchOrderParamEnum>();
                // The HasMoreEntities flag moves from the contract wrapper onto the entity list,
                // which takes elements through its own Add and has no Items layer.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (DC.AccountCompanyMemberSearchOrderParamDataContract current in enumDcListValue.Items)
                {
                    // current is a non-nullable contract value, so overload resolution picks the
                    // non-nullable Transform as an exact match rather than the nullable one. An
                    // unmapped element throws and discards the list being built.
                    enumList.Add(Transform(current));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Entity-to-contract mapping for account-company-member orders. Keep its four branches in
        /// step with the contract-to-entity overloads; otherwise a value that converts in one
        /// direction will throw on the way back.
        /// </summary>
        public static AccountCompanyMemberSearchOrderParamDataContract Transform(
            DM.AccountCompanyMemberSearchOrderParamEnum enumValue)
        {
            if (enumValue == DM.AccountCompanyMemberSearchOrderParamEnum.WhoseOldestRecordsAreFirst)
            {
                return AccountCompanyMemberSearchOrderParamDataContract.WhoseOldestRecordsAreFirst;
            }
            else if (enumValue == DM.AccountCompanyMemberSearchOrderParamEnum.WhoseRecentRecordsAreFirst)
            {
                return AccountCompanyMemberSearchOrderParamDataContract.WhoseRecentRecordsAreFirst;
            }
            else if (enumValue == DM.AccountCompanyMemberSearchOrderParamEnum.VersionDateASC)
            {
                return AccountCompanyMemberSearchOrderParamDataContract.VersionDateASC;
            }
            else if (enumValue == DM.AccountCompanyMemberSearchOrderParamEnum.VersionDateDESC)
            {
                return AccountCompanyMemberSearchOrderParamDataContract.VersionDateDESC;
            }
            else
            {
                // Reached by any entity value outside the four named orders.
                throw new NotSupportedException();
            } 
        }

        /// <summary>
        /// Nullable reverse mapping. Null is returned unchanged, and only the named orders are
        /// accepted.
        /// </summary>
        public static AccountCompanyMemberSearchOrderParamDataContract? Transform(
            DM.AccountCompanyMemberSearchOrderParamEnum? enumValue)
        {
            // Null short-circuits here before any comparison, so it comes back as null instead of
            // reaching the exception at the end of the chain.
            if (enumValue == null)
            {
                return null;
            }

            // The branch order matches the non-nullable entity-to-contract overload, so for any
            // non-null value both overloads give the same contract member.
            if (enumValue == DM.AccountCompanyMemberSearchOrderParamEnum.WhoseOldestRecordsAreFirst)
            {
                return AccountCompanyMemberSearchOrderParamDataContract.WhoseOldestRecordsAreFirst;
            }
            else if (enumValue == DM.AccountCompanyMemberSearchOrderParamEnum.WhoseRecentRecordsAreFirst)
            {
                return AccountCompanyMemberSearchOrderParamDataContract.WhoseRecentRecordsAreFirst;
            }
            else if (enumValue == DM.AccountCompanyMemberSearchOrderParamEnum.VersionDateASC)
            {
                return AccountCompanyMemberSearchOrderParamDataContract.VersionDateASC;
            }
            else if (enumValue == DM.AccountCompanyMemberSearchOrderParamEnum.VersionDateDESC)
            {
                return AccountCompanyMemberSearchOrderParamDataContract.VersionDateDESC;
            }
            else
            {
                throw new NotSupportedException();
            } 
        }

        /// <summary>
        /// Converts an entity list of account-company-member orders into a contract list. It
        /// follows the changed-memberships list conversion: null for null or empty input; otherwise
        /// a new wrapper with a new Items list, the copied HasMoreEntities flag and one converted
        /// value per input element.
        /// </summary>
        public static CustomListDataContract<AccountCompanyMemberSearchOrderParamDataContract> Transform(
            CustomList<DM.AccountCompanyMemberSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<AccountCompanyMemberSearchOrderParamDataContract> enumDCList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDCList = new CustomListDataContract<AccountCompanyMemberSearchOrderParamDataContract>();
                enumDCList.Items = new CustomList<AccountCompanyMemberSearchOrderParamDataContract>();
                // An empty input never gets here, so its HasMoreEntities value is lost along with
                // the list.
                enumDCList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (DM.AccountCompanyMemberSearchOrderParamEnum current in enumList)
                {
                    // current is not nullable, so the non-nullable entity-to-contract Transform is
                    // chosen here, and the value added to Items is a plain contract member.
                    enumDCList.Items.Add(Transform(current));
                }
            }

            return enumDCList;
        }
        #endregion

        #region CompanyUsersOrderParamEnum
        /// <summary>
        /// Name and role orders are mapped by name. Unlisted values throw
        /// NotSupportedException.
        /// </summary>
        public static DM.CompanyUsersOrderParamEnum Transform(
            DC.CompanyUsersOrderParamDataContract enumDcValue)
        {
            // Example: a contract RoleReverseAlphabetically fails the first three tests and
            // returns the entity's RoleReverseAlphabetically on the fourth. The _CZ_ display-name
            // members are separate members and map only to their own _CZ_ counterparts, never to
            // the plain DisplayNameASC or DisplayNameDESC.
            if (enumDcValue == CompanyUsersOrderParamDataContract.NameAlphabetically)
            {
                return DM.CompanyUsersOrderParamEnum.NameAlphabetically;
            }
            else if (enumDcValue == CompanyUsersOrderParamDataContract.NameReverseAlphabetically)
            {
                return DM.CompanyUsersOrderParamEnum.NameReverseAlphabetically;
            }
            else if (enumDcValue == CompanyUsersOrderParamDataContract.RoleAlphabetically)
            {
                return DM.CompanyUsersOrderParamEnum.RoleAlphabetically;
            }
            else if (enumDcValue == CompanyUsersOrderParamDataContract.RoleReverseAlphabetically)
            {
                return DM.CompanyUsersOrderParamEnum.RoleReverseAlphabetically;
            }
            else if (enumDcValue == CompanyUsersOrderParamDataContract.DisplayNameASC)
            {
                return DM.CompanyUsersOrderParamEnum.DisplayNameASC;
            }
            else if (enumDcValue == CompanyUsersOrderParamDataContract.DisplayNameDESC)
            {
                return DM.CompanyUsersOrderParamEnum.DisplayNameDESC;
            }
            else if (enumDcValue == CompanyUsersOrderParamDataContract.DisplayName_CZ_ASC)
            {
                return DM.CompanyUsersOrderParamEnum.DisplayName_CZ_ASC;
            }
            else if (enumDcValue == CompanyUsersOrderParamDataContract.DisplayName_CZ_DESC)
            {
                return DM.CompanyUsersOrderParamEnum.DisplayName_CZ_DESC;
            }
            else
            {
                // Eight contract members have branches above; any other value ends here.
                throw new NotSupportedException();
            } 
        }

        /// <summary>
        /// Nullable contract-to-entity mapping for company-user orders. Null returns null. The
        /// eight branches repeat those of the non-nullable overload, so a member added to one chain
        /// must also be added to the other.
        /// </summary>
        public static DM.CompanyUsersOrderParamEnum? Transform(
            DC.CompanyUsersOrderParamDataContract? enumDcValue)
        {
            // Without this test a null input would compare false against every member and reach
            // the exception instead of returning null.
            if (enumDcValue == null)
            {
                return null;
            }

            if (enumDcValue == CompanyUsersOrderParamDataContract.NameAlphabetically)
            {
                return DM.CompanyUsersOrderParamEnum.NameAlphabetically;
            }
            else if (enumDcValue == CompanyUsersOrderParamDataContract.NameReverseAlphabetically)
            {
                return DM.CompanyUsersOrderParamEnum.NameReverseAlphabetically;
            }
            else if (enumDcValue == CompanyUsersOrderParamDataContract.RoleAlphabetically)
            {
                return DM.CompanyUsersOrderParamEnum.RoleAlphabetically;
            }
            else if (enumDcValue == CompanyUsersOrderParamDataContract.RoleReverseAlphabetically)
            {
                return DM.CompanyUsersOrderParamEnum.RoleReverseAlphabetically;
            }
            else if (enumDcValue == CompanyUsersOrderParamDataContract.DisplayNameASC)
            {
                return DM.CompanyUsersOrderParamEnum.DisplayNameASC;
            }
            else if (enumDcValue == CompanyUsersOrderParamDataContract.DisplayNameDESC)
            {
                return DM.CompanyUsersOrderParamEnum.DisplayNameDESC;
            }
            else if (enumDcValue == CompanyUsersOrderParamDataContract.DisplayName_CZ_ASC)
            {
                return DM.CompanyUsersOrderParamEnum.DisplayName_CZ_ASC;
            }
            else if (enumDcValue == CompanyUsersOrderParamDataContract.DisplayName_CZ_DESC)
            {
                return DM.CompanyUsersOrderParamEnum.DisplayName_CZ_DESC;
            }
            else
            {
                throw new NotSupportedException();
            } 
        }

        /// <summary>
        /// Converts a contract list of company-user orders into an entity list. Null or empty input
        /// yields null, so the caller cannot tell an absent list from an empty one.
        /// </summary>
        public static CustomList<DM.CompanyUsersOrderParamEnum> Transform(
            CustomListDataContract<DC.CompanyUsersOrderParamDataContract> enumDcListValue)
        {
            CustomList<DM.CompanyUsersOrderParamEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<DM.CompanyUsersOrderParamEnum>();
                // The flag is copied before any element is converted. If an element then throws,
                // the half-built list is discarded together with the flag.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (DC.CompanyUsersOrderParamDataContract current in enumDcListValue.Items)
                {
                    // Walks Items in order and converts each element with the non-nullable
                    // overload. One unmapped element aborts the whole conversion with
                    // NotSupportedException.
                    enumList.Add(Transform(current));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Internal to client for the name and role orders. This must mirror the mapping
        /// above.
        /// </summary>
        public static CompanyUsersOrderParamDataContract Transform(
            DM.CompanyUsersOrderParamEnum enumValue)
        {
            // Example: the entity DisplayName_CZ_DESC fails the first seven tests and returns the
            // contract DisplayName_CZ_DESC on the eighth.
            if (enumValue == DM.CompanyUsersOrderParamEnum.NameAlphabetically)
            {
                return CompanyUsersOrderParamDataContract.NameAlphabetically;
            }
            else if (enumValue == DM.CompanyUsersOrderParamEnum.NameReverseAlphabetically)
            {
                return CompanyUsersOrderParamDataContract.NameReverseAlphabetically;
            }
            else if (enumValue == DM.CompanyUsersOrderParamEnum.RoleAlphabetically)
            {
                return CompanyUsersOrderParamDataContract.RoleAlphabetically;
            }
            else if (enumValue == DM.CompanyUsersOrderParamEnum.RoleReverseAlphabetically)
            {
                return CompanyUsersOrderParamDataContract.RoleReverseAlphabetically;
            }
            else if (enumValue == DM.CompanyUsersOrderParamEnum.DisplayNameASC)
            {
                return CompanyUsersOrderParamDataContract.DisplayNameASC;
            }
            else if (enumValue == DM.CompanyUsersOrderParamEnum.DisplayNameDESC)
            {
                return CompanyUsersOrderParamDataContract.DisplayNameDESC;
            }
            else if (enumValue == DM.CompanyUsersOrderParamEnum.DisplayName_CZ_ASC)
            {
                return CompanyUsersOrderParamDataContract.DisplayName_CZ_ASC;
            }
            else if (enumValue == DM.CompanyUsersOrderParamEnum.DisplayName_CZ_DESC)
            {
                return CompanyUsersOrderParamDataContract.DisplayName_CZ_DESC;
            }
            else
            {
                // Entity values without a branch above end here, including any member that exists
                // only in the entity enum.
                throw new NotSupportedException();
            } 
        }

        /// <summary>
        /// Nullable entity-to-contract form for company-user orders. It returns null for null and
        /// otherwise gives the same result as the non-nullable overload above.
        /// </summary>
        public static CompanyUsersOrderParamDataContract? Transform(
            DM.CompanyUsersOrderParamEnum? enumValue)
        {
            // The null test has to precede the chain because lifted comparisons with null are all
            // false, which would send null to the exception.
            if (enumValue == null)
            {
                return null;
            }

            if (enumValue == DM.CompanyUsersOrderParamEnum.NameAlphabetically)
            {
                return CompanyUsersOrderParamDataContract.NameAlphabetically;
            }
            else if (enumValue == DM.CompanyUsersOrderParamEnum.NameReverseAlphabetically)
            {
                return CompanyUsersOrderParamDataContract.NameReverseAlphabetically;
            }
            else if (enumValue == DM.CompanyUsersOrderParamEnum.RoleAlphabetically)
            {
                return CompanyUsersOrderParamDataContract.RoleAlphabetically;
            }
            else if (enumValue == DM.CompanyUsersOrderParamEnum.RoleReverseAlphabetically)
            {
                return CompanyUsersOrderParamDataContract.RoleReverseAlphabetically;
            }
            else if (enumValue == DM.CompanyUsersOrderParamEnum.DisplayNameASC)
            {
                return CompanyUsersOrderParamDataContract.DisplayNameASC;
            }
            else if (enumValue == DM.CompanyUsersOrderParamEnum.DisplayNameDESC)
            {
                return CompanyUsersOrderParamDataContract.DisplayNameDESC;
            }
            else if (enumValue == DM.CompanyUsersOrderParamEnum.DisplayName_CZ_ASC)
            {
                return CompanyUsersOrderParamDataContract.DisplayName_CZ_ASC;
            }
            else if (enumValue == DM.CompanyUsersOrderParamEnum.DisplayName_CZ_DESC)
            {
                return CompanyUsersOrderParamDataContract.DisplayName_CZ_DESC;
            }
            else
            {
                throw new NotSupportedException();
            } 
        }

        /// <summary>
        /// Converts an entity list of company-user orders into a contract list, built the same way
        /// as the other entity-to-contract list conversions above.
        /// </summary>
        public static CustomListDataContract<CompanyUsersOrderParamDataContract> Transform(
            CustomList<DM.CompanyUsersOrderParamEnum> enumList)
        {
            CustomListDataContract<CompanyUsersOrderParamDataContract> enumDCList = null;
            // A list with no elements returns null, not an empty wrapper.
            if (enumList != null && enumList.Count > 0)
            {
                enumDCList = new CustomListDataContract<CompanyUsersOrderParamDataContract>();
                enumDCList.Items = new CustomList<CompanyUsersOrderParamDataContract>();
                enumDCList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (DM.CompanyUsersOrderParamEnum current in enumList)
                {
                    // Uses the non-nullable company-user overload for each element, keeping the
                    // input order.
                    enumDCList.Items.Add(Transform(current));
                }
            }

            return enumDCList;
        }
        #endregion
        #region GetUsersAccessByCompanyIdOrderParamEnum
        /// <summary>
        /// Orders are mapped here by name.
        /// Every added member needs a branch here and in the reverse overloads.
        /// </summary>
        public static DM.GetUsersAccessByCompanyIdOrderParamEnum Transform(
            DC.GetUsersAccessByCompanyIdOrderParamDataContract enumDcValue)
        {
            // Twelve orders are mapped: name, role and authorization in both directions; complete
            // name, plain and _CZ_, in both directions; and the access-to-all-procedures flag
            // ascending and descending. Example: HasAccessToAllProceduresDESC is matched by the
            // last branch, after eleven failed comparisons.
            if (enumDcValue == GetUsersAccessByCompanyIdOrderParamDataContract.NameAlphabetically)
            {
                return DM.GetUsersAccessByCompanyIdOrderParamEnum.NameAlphabetically;
            }
            else if (enumDcValue == GetUsersAccessByCompanyIdOrderParamDataContract.NameReverseAlphabetically)
            {
                return DM.GetUsersAccessByCompanyIdOrderParamEnum.NameReverseAlphabetically;
            }
            else if (enumDcValue == GetUsersAccessByCompanyIdOrderParamDataContract.RoleAlphabetically)
            {
                return DM.GetUsersAccessByCompanyIdOrderParamEnum.RoleAlphabetically;
            }
            else if (enumDcValue == GetUsersAccessByCompanyIdOrderParamDataContract.RoleReverseAlphabetically)
            {
                return DM.GetUsersAccessByCompanyIdOrderParamEnum.RoleReverseAlphabetically;
            }
            else if (enumDcValue == GetUsersAccessByCompanyIdOrderParamDataContract.AuthorizationAlphabetically)
            {
                return DM.GetUsersAccessByCompanyIdOrderParamEnum.AuthorizationAlphabetically;
            }
            else if (enumDcValue == GetUsersAccessByCompanyIdOrderParamDataContract.AuthorizationReverseAlphabetically)
            {
                return DM.GetUsersAccessByCompanyIdOrderParamEnum.AuthorizationReverseAlphabetically;
            }
            else if (enumDcValue == GetUsersAccessByCompanyIdOrderParamDataContract.CompleteNameASC)
            {
                return DM.GetUsersAccessByCompanyIdOrderParamEnum.CompleteNameASC;
            }
            else if (enumDcValue == GetUsersAccessByCompanyIdOrderParamDataContract.CompleteNameDESC)
            {
                return DM.GetUsersAccessByCompanyIdOrderParamEnum.CompleteNameDESC;
            }
            else if (enumDcValue == GetUsersAccessByCompanyIdOrderParamDataContract.CompleteName_CZ_ASC)
            {
                return DM.GetUsersAccessByCompanyIdOrderParamEnum.CompleteName_CZ_ASC;
            }
            else if (enumDcValue == GetUsersAccessByCompanyIdOrderParamDataContract.CompleteName_CZ_DESC)
            {
                return DM.GetUsersAccessByCompanyIdOrderParamEnum.CompleteName_CZ_DESC;
            }
            else if (enumDcValue == GetUsersAccessByCompanyIdOrderParamDataContract.HasAccessToAllProceduresASC)
            {
                return DM.GetUsersAccessByCompanyIdOrderParamEnum.HasAccessToAllProceduresASC;
            }
            else if (enumDcValue == GetUsersAccessByCompanyIdOrderParamDataContract.HasAccessToAllProceduresDESC)
            {
                return DM.GetUsersAccessByCompanyIdOrderParamEnum.HasAccessToAllProceduresDESC;
            }
            else
            {
                // Any contract value outside those twelve ends here.
                throw new NotSupportedException();
            } 
        }

        /// <summary>
        /// Nullable variant of the order mapping. Null passes through.
        /// </summary>
        public static DM.GetUsersAccessByCompanyIdOrderParamEnum? Transform(
            DC.GetUsersAccessByCompanyIdOrderParamDataContract? enumDcValue)
        {
            // Null leaves before any comparison. A lifted comparison of null with a member is
            // false, so skipping this test would send null to the exception.
            if (enumDcValue == null)
            {
                return null;
            }

            if (enumDcValue == GetUsersAccessByCompanyIdOrderParamDataContract.NameAlphabetically)
            {
                return DM.GetUsersAccessByCompanyIdOrderParamEnum.NameAlphabetically;
            }
            else if (enumDcValue == GetUsersAccessByCompanyIdOrderParamDataContract.NameReverseAlphabetically)
            {
                return DM.GetUsersAccessByCompanyIdOrderParamEnum.NameReverseAlphabetically;
            }
            else if (enumDcValue == GetUsersAccessByCompanyIdOrderParamDataContract.RoleAlphabetically)
            {
                return DM.GetUsersAccessByCompanyIdOrderParamEnum.RoleAlphabetically;
            }
            else if (enumDcValue == GetUsersAccessByCompanyIdOrderParamDataContract.RoleReverseAlphabetically)
            {
                return DM.GetUsersAccessByCompanyIdOrderParamEnum.RoleReverseAlphabetically;
            }
            else if (enumDcValue == GetUsersAccessByCompanyIdOrderParamDataContract.AuthorizationAlphabetically)
            {
                return DM.GetUsersAccessByCompanyIdOrderParamEnum.AuthorizationAlphabetically;
            }
            else if (enumDcValue == GetUsersAccessByCompanyIdOrderParamDataContract.AuthorizationReverseAlphabetically)
            {
                return DM.GetUsersAccessByCompanyIdOrderParamEnum.AuthorizationReverseAlphabetically;
            }
            else if (enumDcValue == GetUsersAccessByCompanyIdOrderParamDataContract.CompleteNameASC)
            {
                return DM.GetUsersAccessByCompanyIdOrderParamEnum.CompleteNameASC;
            }
            else if (enumDcValue == GetUsersAccessByCompanyIdOrderParamDataContract.CompleteNameDESC)
            {
                return DM.GetUsersAccessByCompanyIdOrderParamEnum.CompleteNameDESC;
            }
            else if (enumDcValue == GetUsersAccessByCompanyIdOrderParamDataContract.CompleteName_CZ_ASC)
            {
                return DM.GetUsersAccessByCompanyIdOrderParamEnum.CompleteName_CZ_ASC;
            }
            else if (enumDcValue == GetUsersAccessByCompanyIdOrderParamDataContract.CompleteName_CZ_DESC)
            {
                return DM.GetUsersAccessByCompanyIdOrderParamEnum.CompleteName_CZ_DESC;
            }
            else if (enumDcValue == GetUsersAccessByCompanyIdOrderParamDataContract.HasAccessToAllProceduresASC)
            {
                return DM.GetUsersAccessByCompanyIdOrderParamEnum.HasAccessToAllProceduresASC;
            }
            else if (enumDcValue == GetUsersAccessByCompanyIdOrderParamDataContract.HasAccessToAllProceduresDESC)
            {
                return DM.GetUsersAccessByCompanyIdOrderParamEnum.HasAccessToAllProceduresDESC;
            }
            else
            {
                throw new NotSupportedException();
            } 
        }

        /// <summary>
        /// Converts a contract list of users-access orders into an entity list. Null or empty input
        /// returns null, and the HasMoreEntities flag is copied from the contract wrapper.
        /// </summary>
        public static CustomList<DM.GetUsersAccessByCompanyIdOrderParamEnum> Transform(
            CustomListDataContract<DC.GetUsersAccessByCompanyIdOrderParamDataContract> enumDcListValue)
        {
            CustomList<DM.GetUsersAccessByCompanyIdOrderParamEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<DM.GetUsersAccessByCompanyIdOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (DC.GetUsersAccessByCompanyIdOrderParamDataContract current in enumDcListValue.Items)
                {
                    // Each element is converted by the non-nullable contract-to-entity overload;
                    // the first unmapped element throws and nothing is returned.
                    enumList.Add(Transform(current));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Internal to client for the orders. This must stay the inverse of the
        /// client-to-internal mapping.
        /// </summary>
        public static GetUsersAccessByCompanyIdOrderParamDataContract Transform(
            DM.GetUsersAccessByCompanyIdOrderParamEnum enumValue)
        {
            // Example: the entity AuthorizationReverseAlphabetically fails five tests and returns
            // the contract AuthorizationReverseAlphabetically on the sixth.
            if (enumValue == DM.GetUsersAccessByCompanyIdOrderParamEnum.NameAlphabetically)
            {
                return GetUsersAccessByCompanyIdOrderParamDataContract.NameAlphabetically;
            }
            else if (enumValue == DM.GetUsersAccessByCompanyIdOrderParamEnum.NameReverseAlphabetically)
            {
                return GetUsersAccessByCompanyIdOrderParamDataContract.NameReverseAlphabetically;
            }
            else if (enumValue == DM.GetUsersAccessByCompanyIdOrderParamEnum.RoleAlphabetically)
            {
                return GetUsersAccessByCompanyIdOrderParamDataContract.RoleAlphabetically;
            }
            else if (enumValue == DM.GetUsersAccessByCompanyIdOrderParamEnum.RoleReverseAlphabetically)
            {
                return GetUsersAccessByCompanyIdOrderParamDataContract.RoleReverseAlphabetically;
            }
            else if (enumValue == DM.GetUsersAccessByCompanyIdOrderParamEnum.AuthorizationAlphabetically)
            {
                return GetUsersAccessByCompanyIdOrderParamDataContract.AuthorizationAlphabetically;
            }
            else if (enumValue == DM.GetUsersAccessByCompanyIdOrderParamEnum.AuthorizationReverseAlphabetically)
            {
                return GetUsersAccessByCompanyIdOrderParamDataContract.AuthorizationReverseAlphabetically;
            }
            else if (enumValue == DM.GetUsersAccessByCompanyIdOrderParamEnum.CompleteNameASC)
            {
                return GetUsersAccessByCompanyIdOrderParamDataContract.CompleteNameASC;
            }
            else if (enumValue == DM.GetUsersAccessByCompanyIdOrderParamEnum.CompleteNameDESC)
            {
                return GetUsersAccessByCompanyIdOrderParamDataContract.CompleteNameDESC;
            }
            else if (enumValue == DM.GetUsersAccessByCompanyIdOrderParamEnum.CompleteName_CZ_ASC)
            {
                return GetUsersAccessByCompanyIdOrderParamDataContract.CompleteName_CZ_ASC;
            }
            else if (enumValue == DM.GetUsersAccessByCompanyIdOrderParamEnum.CompleteName_CZ_DESC)
            {
                return GetUsersAccessByCompanyIdOrderParamDataContract.CompleteName_CZ_DESC;
            }
            else if (enumValue == DM.GetUsersAccessByCompanyIdOrderParamEnum.HasAccessToAllProceduresASC)
            {
                return GetUsersAccessByCompanyIdOrderParamDataContract.HasAccessToAllProceduresASC;
            }
            else if (enumValue == DM.GetUsersAccessByCompanyIdOrderParamEnum.HasAccessToAllProceduresDESC)
            {
                return GetUsersAccessByCompanyIdOrderParamDataContract.HasAccessToAllProceduresDESC;
            }
            else
            {
                // Reached by an entity value that has no branch above.
                throw new NotSupportedException();
            } 
        }

        /// <summary>
        /// Nullable reverse form of the order mapping.
        /// </summary>
        public static GetUsersAccessByCompanyIdOrderParamDataContract? Transform(
            DM.GetUsersAccessByCompanyIdOrderParamEnum? enumValue)
        {
            // Null returns null here. Every non-null value then follows the same twelve branches
            // as the non-nullable overload above.
            if (enumValue == null)
            {
                return null;
            }

            if (enumValue == DM.GetUsersAccessByCompanyIdOrderParamEnum.NameAlphabetically)
            {
                return GetUsersAccessByCompanyIdOrderParamDataContract.NameAlphabetically;
            }
            else if (enumValue == DM.GetUsersAccessByCompanyIdOrderParamEnum.NameReverseAlphabetically)
            {
                return GetUsersAccessByCompanyIdOrderParamDataContract.NameReverseAlphabetically;
            }
            else if (enumValue == DM.GetUsersAccessByCompanyIdOrderParamEnum.RoleAlphabetically)
            {
                return GetUsersAccessByCompanyIdOrderParamDataContract.RoleAlphabetically;
            }
            else if (enumValue == DM.GetUsersAccessByCompanyIdOrderParamEnum.RoleReverseAlphabetically)
            {
                return GetUsersAccessByCompanyIdOrderParamDataContract.RoleReverseAlphabetically;
            }
            else if (enumValue == DM.GetUsersAccessByCompanyIdOrderParamEnum.AuthorizationAlphabetically)
            {
                return GetUsersAccessByCompanyIdOrderParamDataContract.AuthorizationAlphabetically;
            }
            else if (enumValue == DM.GetUsersAccessByCompanyIdOrderParamEnum.AuthorizationReverseAlphabetically)
            {
                return GetUsersAccessByCompanyIdOrderParamDataContract.AuthorizationReverseAlphabetically;
            }
            else if (enumValue == DM.GetUsersAccessByCompanyIdOrderParamEnum.CompleteNameASC)
            {
                return GetUsersAccessByCompanyIdOrderParamDataContract.CompleteNameASC;
            }
            else if (enumValue == DM.GetUsersAccessByCompanyIdOrderParamEnum.CompleteNameDESC)
            {
                return GetUsersAccessByCompanyIdOrderParamDataContract.CompleteNameDESC;
            }
            else if (enumValue == DM.GetUsersAccessByCompanyIdOrderParamEnum.CompleteName_CZ_ASC)
            {
                return GetUsersAccessByCompanyIdOrderParamDataContract.CompleteName_CZ_ASC;
            }
            else if (enumValue == DM.GetUsersAccessByCompanyIdOrderParamEnum.CompleteName_CZ_DESC)
            {
                return GetUsersAccessByCompanyIdOrderParamDataContract.CompleteName_CZ_DESC;
            }
            else if (enumValue == DM.GetUsersAccessByCompanyIdOrderParamEnum.HasAccessToAllProceduresASC)
            {
                return GetUsersAccessByCompanyIdOrderParamDataContract.HasAccessToAllProceduresASC;
            }
            else if (enumValue == DM.GetUsersAccessByCompanyIdOrderParamEnum.HasAccessToAllProceduresDESC)
            {
                return GetUsersAccessByCompanyIdOrderParamDataContract.HasAccessToAllProceduresDESC;
            }
            else
            {
                throw new NotSupportedException();
            } 
        }

        /// <summary>
        /// Converts an entity list of users-access orders into a contract list. Each element passes
        /// through the non-nullable entity-to-contract overload, and one unmapped element aborts
        /// the whole list.
        /// </summary>
        public static CustomListDataContract<GetUsersAccessByCompanyIdOrderParamDataContract> Transform(
            CustomList<DM.GetUsersAccessByCompanyIdOrderParamEnum> enumList)
        {
            CustomListDataContract<GetUsersAccessByCompanyIdOrderParamDataContract> enumDCList = null;
            // Both a null input and an empty input return null from this method.
            if (enumList != null && enumList.Count > 0)
            {
                enumDCList = new CustomListDataContract<GetUsersAccessByCompanyIdOrderParamDataContract>();
                enumDCList.Items = new CustomList<GetUsersAccessByCompanyIdOrderParamDataContract>();
                enumDCList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (DM.GetUsersAccessByCompanyIdOrderParamEnum current in enumList)
                {
                    enumDCList.Items.Add(Transform(current));
                }
            }

            return enumDCList;
        }
        #endregion
        #region UserManagementSearchOrderParamEnum
        /// <summary>
        /// Maps client orders by name. Any other value is rejected.
        /// </summary>
        public static DM.UserManagementSearchOrderParamEnum Transform(
            DC.UserManagementSearchOrderParamDataContract enumDcValue)
        {
            // Contract-to-entity mapping for user-management search orders, the largest set here
            // with thirty named members. It mixes paired directional orders (name, role,
            // authorization, status, company, activation state, display name plain and _CZ_, email
            // address, version date) with single-field orders such as City, CreationDate,
            // FirstName or ZipCode, which carry no direction in their names.
            if (enumDcValue == UserManagementSearchOrderParamDataContract.NameAlphabetically)
            {
                return DM.UserManagementSearchOrderParamEnum.NameAlphabetically;
            }
            else if (enumDcValue == UserManagementSearchOrderParamDataContract.NameReverseAlphabetically)
            {
                return DM.UserManagementSearchOrderParamEnum.NameReverseAlphabetically;
            }
            else if (enumDcValue == UserManagementSearchOrderParamDataContract.RoleAlphabetically)
            {
                return DM.UserManagementSearchOrderParamEnum.RoleAlphabetically;
            }
            else if (enumDcValue == UserManagementSearchOrderParamDataContract.RoleReverseAlphabetically)
            {
                return DM.UserManagementSearchOrderParamEnum.RoleReverseAlphabetically;
            }
            else if (enumDcValue == UserManagementSearchOrderParamDataContract.AuthorizationAlphabetically)
            {
                return DM.UserManagementSearchOrderParamEnum.AuthorizationAlphabetically;
            }
            else if (enumDcValue == UserManagementSearchOrderParamDataContract.AuthorizationReverseAlphabetically)
            {
                return DM.UserManagementSearchOrderParamEnum.AuthorizationReverseAlphabetically;
            }
            else if (enumDcValue == UserManagementSearchOrderParamDataContract.StatusAlphabetically)
            {
                return DM.UserManagementSearchOrderParamEnum.StatusAlphabetically;
            }
            else if (enumDcValue == UserManagementSearchOrderParamDataContract.StatusReverseAlphabetically)
            {
                return DM.UserManagementSearchOrderParamEnum.StatusReverseAlphabetically;
            }
            else if (enumDcValue == UserManagementSearchOrderParamDataContract.CompanyAlphabetically)
            {
                return DM.UserManagementSearchOrderParamEnum.CompanyAlphabetically;
            }
            else if (enumDcValue == UserManagementSearchOrderParamDataContract.CompanyReverseAlphabetically)
            {
                return DM.UserManagementSearchOrderParamEnum.CompanyReverseAlphabetically;
            }
            else if (enumDcValue == UserManagementSearchOrderParamDataContract.ActivationStateASC)
            {
                // The activation-state pair uses ASC/DESC suffixes instead of the Alphabetically
                // forms. It maps to the same-named entity members like every other branch.
                return DM.UserManagementSearchOrderParamEnum.ActivationStateASC;
            }
            else if (enumDcValue == UserManagementSearchOrderParamDataContract.ActivationStateDESC)
            {
                return DM.UserManagementSearchOrderParamEnum.ActivationStateDESC;
            }
            else if (enumDcValue == UserManagementSearchOrderParamDataContract.DisplayNameASC)
            {
                return DM.UserManagementSearchOrderParamEnum.DisplayNameASC;
            }
            else if (enumDcValue == UserManagementSearchOrderParamDataContract.DisplayNameDESC)
            {
                return DM.UserManagementSearchOrderParamEnum.DisplayNameDESC;
            }
            else if (enumDcValue == UserManagementSearchOrderParamDataContract.DisplayName_CZ_ASC)
            {
                return DM.UserManagementSearchOrderParamEnum.DisplayName_CZ_ASC;
            }
            else if (enumDcValue == UserManagementSearchOrderParamDataContract.DisplayName_CZ_DESC)
            {
                return DM.UserManagementSearchOrderParamEnum.DisplayName_CZ_DESC;
            }
            else if (enumDcValue == UserManagementSearchOrderParamDataContract.EmailAddressASC)
            {
                return DM.UserManagementSearchOrderParamEnum.EmailAddressASC;
            }
            else if (enumDcValue == UserManagementSearchOrderParamDataContract.EmailAddressDESC)
            {
                return DM.UserManagementSearchOrderParamEnum.EmailAddressDESC;
            }
            else if (enumDcValue == UserManagementSearchOrderParamDataContract.VersionDateASC)
            {
                return DM.UserManagementSearchOrderParamEnum.VersionDateASC;
            }
            else if (enumDcValue == UserManagementSearchOrderParamDataContract.VersionDateDESC)
            {
                return DM.UserManagementSearchOrderParamEnum.VersionDateDESC;
            }
            else if (enumDcValue == UserManagementSearchOrderParamDataContract.City)
            {
                // From here on the members have no direction suffix. Each maps to its same-named
                // entity member, and this mapping adds no direction to them.
                return DM.UserManagementSearchOrderParamEnum.City;
            }
            else if (enumDcValue == UserManagementSearchOrderParamDataContract.CreationDate)
            {
                return DM.UserManagementSearchOrderParamEnum.CreationDate;
            }
            else if (enumDcValue == UserManagementSearchOrderParamDataContract.Email)
            {
                // Email is a separate member from EmailAddressASC and EmailAddressDESC on both
                // sides, and each maps only to its own counterpart.
                return DM.UserManagementSearchOrderParamEnum.Email;
            }
            else if (enumDcValue == UserManagementSearchOrderParamDataContract.FirstName)
            {
                return DM.UserManagementSearchOrderParamEnum.FirstName;
            }
            else if (enumDcValue == UserManagementSearchOrderParamDataContract.LastName)
            {
                return DM.UserManagementSearchOrderParamEnum.LastName;
            }
            else if (enumDcValue == UserManagementSearchOrderParamDataContract.MobilePhoneCountryCode)
            {
                return DM.UserManagementSearchOrderParamEnum.MobilePhoneCountryCode;
            }
            else if (enumDcValue == UserManagementSearchOrderParamDataContract.MobilePhoneNumber)
            {
                return DM.UserManagementSearchOrderParamEnum.MobilePhoneNumber;
            }
            else if (enumDcValue == UserManagementSearchOrderParamDataContract.StreetAndNumber)
            {
                return DM.UserManagementSearchOrderParamEnum.StreetAndNumber;
            }
            else if (enumDcValue == UserManagementSearchOrderParamDataContract.Username)
            {
                return DM.UserManagementSearchOrderParamEnum.Username;
            }
            else if (enumDcValue == UserManagementSearchOrderParamDataContract.ZipCode)
            {
                // Example: a contract ZipCode fails all twenty-nine earlier tests and returns the
                // entity's ZipCode from this last branch.
                return DM.UserManagementSearchOrderParamEnum.ZipCode;
            }
            else
            {
                // This is reached by values outside the named members, including integers cast
                // to the enum.
                throw new NotSupportedException();
            } 
        }
        #endregion
    }
}
