/*
 * Converts ordering and block-reason values between the internal enums used by the user entities
 * and the enums exposed on the service contract, in both directions. Each single-value Transform
 * overload walks a chain of equality checks and returns the member with the same name on the other
 * side. A value the chain does not cover throws NotSupportedException. Nullable overloads turn
 * null into null and otherwise follow the same chain. List overloads return null for a null or
 * empty list; otherwise they copy the HasMoreEntities flag and convert item by item through the
 * single-value overloads. Because every overload is named Transform, C# picks one from the static
 * type of the argument, so the caller's declared type decides both direction and nullability.
 */
using AlneDex.Entities.Community.Users;
using AlneDex.Services.Community.Contracts.Users;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Services.Community.Implementation.Users
{
    public partial class UsersServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Converts an optional internal name-search ordering to its contract value. The chain
        /// tests 24 values in sequence, so a late one such as ByWebsite costs 24 comparisons before
        /// it returns. A value outside the chain, for example an integer cast to the enum type,
        /// reaches the final throw instead of any default.
        /// </summary>
        public static UserSearchByNameOrderParamDataContract? Transform(UserSearchByNameOrderParamEnum? enumValue)
        {
            // Null skips the whole chain and falls to the null return at the end, so an absent
            // ordering never reaches the throw; only a present value is matched.
            if (enumValue.HasValue)
            {
                // Every branch returns, so the plain if and else if forms below behave as one
                // selection; if two members shared an underlying number, the earlier check would
                // win.
                if (enumValue.Value == UserSearchByNameOrderParamEnum.Name)
                {
                    return UserSearchByNameOrderParamDataContract.Name;
                }
                if (enumValue.Value == UserSearchByNameOrderParamEnum.Surname)
                {
                    return UserSearchByNameOrderParamDataContract.Surname;
                }
                if (enumValue.Value == UserSearchByNameOrderParamEnum.Middlename)
                {
                    return UserSearchByNameOrderParamDataContract.Middlename;
                }
                if (enumValue.Value == UserSearchByNameOrderParamEnum.Phone)
                {
                    return UserSearchByNameOrderParamDataContract.Phone;
                }
                if (enumValue.Value == UserSearchByNameOrderParamEnum.Email)
                {
                    return UserSearchByNameOrderParamDataContract.Email;
                }
                if (enumValue.Value == UserSearchByNameOrderParamEnum.Username)
                {
                    return UserSearchByNameOrderParamDataContract.Username;
                }
                if (enumValue.Value == UserSearchByNameOrderParamEnum.CreationDate)
                {
                    return UserSearchByNameOrderParamDataContract.CreationDate;
                }
                // LastUpdateDate is the last check written as a plain if; the checks after it run
                // only once the eight above have failed, exactly as the plain ones do.
                if (enumValue.Value == UserSearchByNameOrderParamEnum.LastUpdateDate)
                {
                    return UserSearchByNameOrderParamDataContract.LastUpdateDate;
                }
                else if (enumValue.Value == UserSearchByNameOrderParamEnum.DisplayNameASC)
                {
                    return UserSearchByNameOrderParamDataContract.DisplayNameASC;
                }
                else if (enumValue.Value == UserSearchByNameOrderParamEnum.DisplayNameDESC)
                {
                    return UserSearchByNameOrderParamDataContract.DisplayNameDESC;
                }
                else if (enumValue.Value == UserSearchByNameOrderParamEnum.IdASC)
                {
                    return UserSearchByNameOrderParamDataContract.IdASC;
                }
                else if (enumValue.Value == UserSearchByNameOrderParamEnum.IdDESC)
                {
                    return UserSearchByNameOrderParamDataContract.IdDESC;
                }
                else if (enumValue.Value == UserSearchByNameOrderParamEnum.StateASC)
                {
                    return UserSearchByNameOrderParamDataContract.StateASC;
                }
                else if (enumValue.Value == UserSearchByNameOrderParamEnum.StateDESC)
                {
                    return UserSearchByNameOrderParamDataContract.StateDESC;
                }
                else if (enumValue.Value == UserSearchByNameOrderParamEnum.UserCodeASC)
                {
                    return UserSearchByNameOrderParamDataContract.UserCodeASC;
                }
                else if (enumValue.Value == UserSearchByNameOrderParamEnum.UserCodeDESC)
                {
                    return UserSearchByNameOrderParamDataContract.UserCodeDESC;
                }
                else if (enumValue.Value == UserSearchByNameOrderParamEnum.ByActivationCode)
                {
                    return UserSearchByNameOrderParamDataContract.ByActivationCode;
                }
                else if (enumValue.Value == UserSearchByNameOrderParamEnum.ByDescription)
                {
                    return UserSearchByNameOrderParamDataContract.ByDescription;
                }
                else if (enumValue.Value == UserSearchByNameOrderParamEnum.ByEmail)
                {
                    return UserSearchByNameOrderParamDataContract.ByEmail;
                }
                else if (enumValue.Value == UserSearchByNameOrderParamEnum.ById)
                {
                    return UserSearchByNameOrderParamDataContract.ById;
                }
                else if (enumValue.Value == UserSearchByNameOrderParamEnum.ByName)
                {
                    return UserSearchByNameOrderParamDataContract.ByName;
                }
                else if (enumValue.Value == UserSearchByNameOrderParamEnum.ByNickname)
                {
                    return UserSearchByNameOrderParamDataContract.ByNickname;
                }
                else if (enumValue.Value == UserSearchByNameOrderParamEnum.ByVatNumber)
                {
                    return UserSearchByNameOrderParamDataContract.ByVatNumber;
                }
                else if (enumValue.Value == UserSearchByNameOrderParamEnum.ByWebsite)
                {
                    return UserSearchByNameOrderParamDataContract.ByWebsite;
                }
                else
                {
                    // The exception carries no message and no value, so this method does not
                    // report which input failed to map.
                    throw new NotSupportedException();
                }
            }
            // Reached only when enumValue has no value, since every path inside the block either
            // returns or throws.
            return null;
        }

        /// <summary>
        /// Builds a contract list from an internal list of name-search orderings. Each item goes
        /// through the single-value overload, which C# selects over the nullable one because the
        /// item type matches exactly, so no added item is null. Worked case: a list holding IdASC
        /// then ByEmail with HasMoreEntities true gives Items holding IdASC then ByEmail, with
        /// HasMoreEntities true.
        /// </summary>
        public static CustomListDataContract<UserSearchByNameOrderParamDataContract> Transform(CustomList<UserSearchByNameOrderParamEnum> enumList)
        {
            // Stays null unless the source has at least one item, so callers get null for both a
            // null list and an empty one and need a null check rather than a zero-count check.
            CustomListDataContract<UserSearchByNameOrderParamDataContract> resValue = null;
            // The null test comes first so Count is never read on a null list; an empty source
            // with HasMoreEntities set still returns null, and that flag is not carried over.
            if (enumList != null && enumList.Count > 0)
            {
                // A new wrapper is created only for a source with at least one item.
                resValue = new CustomListDataContract<UserSearchByNameOrderParamDataContract>();
                // Items gets its own new list, filled by the loop below; the source list is only
                // read, never changed.
                resValue.Items = new CustomList<UserSearchByNameOrderParamDataContract>();
                // Copies the paging flag from the source so the caller still learns whether more
                // entries exist beyond this list.
                resValue.HasMoreEntities = enumList.HasMoreEntities;
                // Items are added in the order the source list enumerates them, one contract item
                // per source item, duplicates included.
                foreach (UserSearchByNameOrderParamEnum value in enumList)
                {
                    // A value the single-value overload does not cover throws here. The partly
                    // filled result is then dropped, because it is returned only after the loop
                    // ends.
                    resValue.Items.Add(Transform(value));
                }
            }
            // Returns either null or a wrapper whose Items holds exactly one entry per source
            // item.
            return resValue;
        }

        /// <summary>
        /// Maps a contract administrative-user ordering to the internal value, matching members by
        /// name across 24 checks. It mirrors the reverse chain further down, so for each of those
        /// 24 values, converting there and back returns the starting value.
        /// </summary>
        public static MembershipAdministrativeUserSearchOrderParamEnum Transform(MembershipAdministrativeUserSearchOrderParamDataContract enumDcValue)
        {
            // This parameter type has no null case; the nullable overload below handles absent
            // values, and an unlisted number such as a cast of 999 falls to the throw.
            if (enumDcValue == MembershipAdministrativeUserSearchOrderParamDataContract.Name)
            {
                return MembershipAdministrativeUserSearchOrderParamEnum.Name;
            }
            if (enumDcValue == MembershipAdministrativeUserSearchOrderParamDataContract.Surname)
            {
                return MembershipAdministrativeUserSearchOrderParamEnum.Surname;
            }
            if (enumDcValue == MembershipAdministrativeUserSearchOrderParamDataContract.Middlename)
            {
                return MembershipAdministrativeUserSearchOrderParamEnum.Middlename;
            }
            if (enumDcValue == MembershipAdministrativeUserSearchOrderParamDataContract.Phone)
            {
                return MembershipAdministrativeUserSearchOrderParamEnum.Phone;
            }
            if (enumDcValue == MembershipAdministrativeUserSearchOrderParamDataContract.Fax)
            {
                return MembershipAdministrativeUserSearchOrderParamEnum.Fax;
            }
            if (enumDcValue == MembershipAdministrativeUserSearchOrderParamDataContract.Mobile)
            {
                return MembershipAdministrativeUserSearchOrderParamEnum.Mobile;
            }
            if (enumDcValue == MembershipAdministrativeUserSearchOrderParamDataContract.Email)
            {
                return MembershipAdministrativeUserSearchOrderParamEnum.Email;
            }
            if (enumDcValue == MembershipAdministrativeUserSearchOrderParamDataContract.OrderNumberInsideOrg)
            {
                return MembershipAdministrativeUserSearchOrderParamEnum.OrderNumberInsideOrg;
            }
            if (enumDcValue == MembershipAdministrativeUserSearchOrderParamDataContract.CreationDate)
            {
                return MembershipAdministrativeUserSearchOrderParamEnum.CreationDate;
            }
            if (enumDcValue == MembershipAdministrativeUserSearchOrderParamDataContract.LastUpdateDate)
            {
                return MembershipAdministrativeUserSearchOrderParamEnum.LastUpdateDate;
            }
            if (enumDcValue == MembershipAdministrativeUserSearchOrderParamDataContract.UserName)
            {
                return MembershipAdministrativeUserSearchOrderParamEnum.UserName;
            }
            // Department is the last check written as a plain if; the remaining checks are else if
            // branches, which behave the same here because each branch returns.
            if (enumDcValue == MembershipAdministrativeUserSearchOrderParamDataContract.Department)
            {
                return MembershipAdministrativeUserSearchOrderParamEnum.Department;
            }
            else if (enumDcValue == MembershipAdministrativeUserSearchOrderParamDataContract.AdministrativeUserASC)
            {
                return MembershipAdministrativeUserSearchOrderParamEnum.AdministrativeUserASC;
            }
            else if (enumDcValue == MembershipAdministrativeUserSearchOrderParamDataContract.AdministrativeUserDESC)
            {
                return MembershipAdministrativeUserSearchOrderParamEnum.AdministrativeUserDESC;
            }
            else if (enumDcValue == MembershipAdministrativeUserSearchOrderParamDataContract.DisplayNameASC)
            {
                return MembershipAdministrativeUserSearchOrderParamEnum.DisplayNameASC;
            }
            else if (enumDcValue == MembershipAdministrativeUserSearchOrderParamDataContract.DisplayNameDESC)
            {
                return MembershipAdministrativeUserSearchOrderParamEnum.DisplayNameDESC;
            }
            else if (enumDcValue == MembershipAdministrativeUserSearchOrderParamDataContract.DisplayName_CZ_ASC)
            {
                return MembershipAdministrativeUserSearchOrderParamEnum.DisplayName_CZ_ASC;
            }
            else if (enumDcValue == MembershipAdministrativeUserSearchOrderParamDataContract.DisplayName_CZ_DESC)
            {
                return MembershipAdministrativeUserSearchOrderParamEnum.DisplayName_CZ_DESC;
            }
            else if (enumDcValue == MembershipAdministrativeUserSearchOrderParamDataContract.NameASC)
            {
                return MembershipAdministrativeUserSearchOrderParamEnum.NameASC;
            }
            else if (enumDcValue == MembershipAdministrativeUserSearchOrderParamDataContract.NameDESC)
            {
                return MembershipAdministrativeUserSearchOrderParamEnum.NameDESC;
            }
            else if (enumDcValue == MembershipAdministrativeUserSearchOrderParamDataContract.Name_CZ_ASC)
            {
                return MembershipAdministrativeUserSearchOrderParamEnum.Name_CZ_ASC;
            }
            else if (enumDcValue == MembershipAdministrativeUserSearchOrderParamDataContract.Name_CZ_DESC)
            {
                return MembershipAdministrativeUserSearchOrderParamEnum.Name_CZ_DESC;
            }
            else if (enumDcValue == MembershipAdministrativeUserSearchOrderParamDataContract.VersionDateASC)
            {
                return MembershipAdministrativeUserSearchOrderParamEnum.VersionDateASC;
            }
            else if (enumDcValue == MembershipAdministrativeUserSearchOrderParamDataContract.VersionDateDESC)
            {
                return MembershipAdministrativeUserSearchOrderParamEnum.VersionDateDESC;
            }
            else
            {
                // Throws rather than choosing a default ordering, so an unmapped contract value
                // fails the conversion instead of being replaced by a different ordering.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Optional form of the contract-to-internal mapping. It repeats the full 24-value chain
        /// instead of calling the non-nullable overload. A member added to one chain therefore has
        /// to be added to the other, or the two forms disagree for that value.
        /// </summary>
        public static MembershipAdministrativeUserSearchOrderParamEnum? Transform(MembershipAdministrativeUserSearchOrderParamDataContract? enumDcValue)
        {
            // An unset ordering passed as null skips every comparison and yields null rather than
            // an exception.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == MembershipAdministrativeUserSearchOrderParamDataContract.Name)
                {
                    return MembershipAdministrativeUserSearchOrderParamEnum.Name;
                }
                if (enumDcValue.Value == MembershipAdministrativeUserSearchOrderParamDataContract.Surname)
                {
                    return MembershipAdministrativeUserSearchOrderParamEnum.Surname;
                }
                if (enumDcValue.Value == MembershipAdministrativeUserSearchOrderParamDataContract.Middlename)
                {
                    return MembershipAdministrativeUserSearchOrderParamEnum.Middlename;
                }
                if (enumDcValue.Value == MembershipAdministrativeUserSearchOrderParamDataContract.Phone)
                {
                    return MembershipAdministrativeUserSearchOrderParamEnum.Phone;
                }
                if (enumDcValue.Value == MembershipAdministrativeUserSearchOrderParamDataContract.Fax)
                {
                    return MembershipAdministrativeUserSearchOrderParamEnum.Fax;
                }
                if (enumDcValue.Value == MembershipAdministrativeUserSearchOrderParamDataContract.Mobile)
                {
                    return MembershipAdministrativeUserSearchOrderParamEnum.Mobile;
                }
                if (enumDcValue.Value == MembershipAdministrativeUserSearchOrderParamDataContract.Email)
                {
                    return MembershipAdministrativeUserSearchOrderParamEnum.Email;
                }
                if (enumDcValue.Value == MembershipAdministrativeUserSearchOrderParamDataContract.OrderNumberInsideOrg)
                {
                    return MembershipAdministrativeUserSearchOrderParamEnum.OrderNumberInsideOrg;
                }
                if (enumDcValue.Value == MembershipAdministrativeUserSearchOrderParamDataContract.CreationDate)
                {
                    return MembershipAdministrativeUserSearchOrderParamEnum.CreationDate;
                }
                if (enumDcValue.Value == MembershipAdministrativeUserSearchOrderParamDataContract.LastUpdateDate)
                {
                    return MembershipAdministrativeUserSearchOrderParamEnum.LastUpdateDate;
                }
                if (enumDcValue.Value == MembershipAdministrativeUserSearchOrderParamDataContract.UserName)
                {
                    return MembershipAdministrativeUserSearchOrderParamEnum.UserName;
                }
                if (enumDcValue.Value == MembershipAdministrativeUserSearchOrderParamDataContract.Department)
                {
                    return MembershipAdministrativeUserSearchOrderParamEnum.Department;
                }
                else if (enumDcValue.Value == MembershipAdministrativeUserSearchOrderParamDataContract.AdministrativeUserASC)
                {
                    return MembershipAdministrativeUserSearchOrderParamEnum.AdministrativeUserASC;
                }
                else if (enumDcValue.Value == MembershipAdministrativeUserSearchOrderParamDataContract.AdministrativeUserDESC)
                {
                    return MembershipAdministrativeUserSearchOrderParamEnum.AdministrativeUserDESC;
                }
                else if (enumDcValue.Value == MembershipAdministrativeUserSearchOrderParamDataContract.DisplayNameASC)
                {
                    return MembershipAdministrativeUserSearchOrderParamEnum.DisplayNameASC;
                }
                else if (enumDcValue.Value == MembershipAdministrativeUserSearchOrderParamDataContract.DisplayNameDESC)
                {
                    return MembershipAdministrativeUserSearchOrderParamEnum.DisplayNameDESC;
                }
                else if (enumDcValue.Value == MembershipAdministrativeUserSearchOrderParamDataContract.DisplayName_CZ_ASC)
                {
                    return MembershipAdministrativeUserSearchOrderParamEnum.DisplayName_CZ_ASC;
                }
                else if (enumDcValue.Value == MembershipAdministrativeUserSearchOrderParamDataContract.DisplayName_CZ_DESC)
                {
                    return MembershipAdministrativeUserSearchOrderParamEnum.DisplayName_CZ_DESC;
                }
                else if (enumDcValue.Value == MembershipAdministrativeUserSearchOrderParamDataContract.NameASC)
                {
                    return MembershipAdministrativeUserSearchOrderParamEnum.NameASC;
                }
                else if (enumDcValue.Value == MembershipAdministrativeUserSearchOrderParamDataContract.NameDESC)
                {
                    return MembershipAdministrativeUserSearchOrderParamEnum.NameDESC;
                }
                else if (enumDcValue.Value == MembershipAdministrativeUserSearchOrderParamDataContract.Name_CZ_ASC)
                {
                    return MembershipAdministrativeUserSearchOrderParamEnum.Name_CZ_ASC;
                }
                else if (enumDcValue.Value == MembershipAdministrativeUserSearchOrderParamDataContract.Name_CZ_DESC)
                {
                    return MembershipAdministrativeUserSearchOrderParamEnum.Name_CZ_DESC;
                }
                else if (enumDcValue.Value == MembershipAdministrativeUserSearchOrderParamDataContract.VersionDateASC)
                {
                    return MembershipAdministrativeUserSearchOrderParamEnum.VersionDateASC;
                }
                else if (enumDcValue.Value == MembershipAdministrativeUserSearchOrderParamDataContract.VersionDateDESC)
                {
                    return MembershipAdministrativeUserSearchOrderParamEnum.VersionDateDESC;
                }
                else
                {
                    // A present but unmapped value throws just as in the non-nullable form; only
                    // the absence of a value is turned into null.
                    throw new NotSupportedException();
                }
            }
            // Reached only for a null argument.
            return null;
        }

        /// <summary>
        /// Converts a contract list of administrative-user orderings to an internal list. It reads
        /// the items from the wrapper's Items property, while Count and HasMoreEntities come from
        /// the wrapper itself.
        /// </summary>
        public static CustomList<MembershipAdministrativeUserSearchOrderParamEnum> Transform(CustomListDataContract<MembershipAdministrativeUserSearchOrderParamDataContract> enumDcListValue)
        {
            // Null is returned for a null wrapper or one reporting zero items, so this overload
            // never hands an empty internal list back.
            CustomList<MembershipAdministrativeUserSearchOrderParamEnum> resValue = null;
            // Count is read on the wrapper before Items is touched, and the preceding null check
            // guards that read.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // The internal list is itself the result, so HasMoreEntities is set on it directly
                // instead of on a separate wrapper.
                resValue = new CustomList<MembershipAdministrativeUserSearchOrderParamEnum>();
                resValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Example: Items holding NameDESC then VersionDateASC becomes an internal list
                // holding NameDESC then VersionDateASC, in that order.
                foreach (MembershipAdministrativeUserSearchOrderParamDataContract value in enumDcListValue.Items)
                {
                    // Calls the non-nullable contract-to-internal overload, which throws for an
                    // uncovered value, so resValue is never returned half filled.
                    resValue.Add(Transform(value));
                }
            }
            // Either null or a list with one internal value per contract item.
            return resValue;
        }

        /// <summary>
        /// Maps an internal administrative-user ordering to its contract value, reversing the
        /// contract-to-internal chain above with the same 24 names in the same order.
        /// </summary>
        public static MembershipAdministrativeUserSearchOrderParamDataContract Transform(MembershipAdministrativeUserSearchOrderParamEnum enumValue)
        {
            // Checks run top to bottom and stop at the first match, so Name costs one comparison
            // and VersionDateDESC costs 24.
            if (enumValue == MembershipAdministrativeUserSearchOrderParamEnum.Name)
            {
                return MembershipAdministrativeUserSearchOrderParamDataContract.Name;
            }
            if (enumValue == MembershipAdministrativeUserSearchOrderParamEnum.Surname)
            {
                return MembershipAdministrativeUserSearchOrderParamDataContract.Surname;
            }
            if (enumValue == MembershipAdministrativeUserSearchOrderParamEnum.Middlename)
            {
                return MembershipAdministrativeUserSearchOrderParamDataContract.Middlename;
            }
            if (enumValue == MembershipAdministrativeUserSearchOrderParamEnum.Phone)
            {
                return MembershipAdministrativeUserSearchOrderParamDataContract.Phone;
            }
            if (enumValue == MembershipAdministrativeUserSearchOrderParamEnum.Fax)
            {
                return MembershipAdministrativeUserSearchOrderParamDataContract.Fax;
            }
            if (enumValue == MembershipAdministrativeUserSearchOrderParamEnum.Mobile)
            {
                return MembershipAdministrativeUserSearchOrderParamDataContract.Mobile;
            }
            if (enumValue == MembershipAdministrativeUserSearchOrderParamEnum.Email)
            {
                return MembershipAdministrativeUserSearchOrderParamDataContract.Email;
            }
            if (enumValue == MembershipAdministrativeUserSearchOrderParamEnum.OrderNumberInsideOrg)
            {
                return MembershipAdministrativeUserSearchOrderParamDataContract.OrderNumberInsideOrg;
            }
            if (enumValue == MembershipAdministrativeUserSearchOrderParamEnum.CreationDate)
            {
                return MembershipAdministrativeUserSearchOrderParamDataContract.CreationDate;
            }
            if (enumValue == MembershipAdministrativeUserSearchOrderParamEnum.LastUpdateDate)
            {
                return MembershipAdministrativeUserSearchOrderParamDataContract.LastUpdateDate;
            }
            if (enumValue == MembershipAdministrativeUserSearchOrderParamEnum.UserName)
            {
                return MembershipAdministrativeUserSearchOrderParamDataContract.UserName;
            }
            if (enumValue == MembershipAdministrativeUserSearchOrderParamEnum.Department)
            {
                return MembershipAdministrativeUserSearchOrderParamDataContract.Department;
            }
            else if (enumValue == MembershipAdministrativeUserSearchOrderParamEnum.AdministrativeUserASC)
            {
                return MembershipAdministrativeUserSearchOrderParamDataContract.AdministrativeUserASC;
            }
            else if (enumValue == MembershipAdministrativeUserSearchOrderParamEnum.AdministrativeUserDESC)
            {
                return MembershipAdministrativeUserSearchOrderParamDataContract.AdministrativeUserDESC;
            }
            else if (enumValue == MembershipAdministrativeUserSearchOrderParamEnum.DisplayNameASC)
            {
                return MembershipAdministrativeUserSearchOrderParamDataContract.DisplayNameASC;
            }
            else if (enumValue == MembershipAdministrativeUserSearchOrderParamEnum.DisplayNameDESC)
            {
                return MembershipAdministrativeUserSearchOrderParamDataContract.DisplayNameDESC;
            }
            else if (enumValue == MembershipAdministrativeUserSearchOrderParamEnum.DisplayName_CZ_ASC)
            {
                return MembershipAdministrativeUserSearchOrderParamDataContract.DisplayName_CZ_ASC;
            }
            else if (enumValue == MembershipAdministrativeUserSearchOrderParamEnum.DisplayName_CZ_DESC)
            {
                return MembershipAdministrativeUserSearchOrderParamDataContract.DisplayName_CZ_DESC;
            }
            else if (enumValue == MembershipAdministrativeUserSearchOrderParamEnum.NameASC)
            {
                return MembershipAdministrativeUserSearchOrderParamDataContract.NameASC;
            }
            else if (enumValue == MembershipAdministrativeUserSearchOrderParamEnum.NameDESC)
            {
                return MembershipAdministrativeUserSearchOrderParamDataContract.NameDESC;
            }
            else if (enumValue == MembershipAdministrativeUserSearchOrderParamEnum.Name_CZ_ASC)
            {
                return MembershipAdministrativeUserSearchOrderParamDataContract.Name_CZ_ASC;
            }
            else if (enumValue == MembershipAdministrativeUserSearchOrderParamEnum.Name_CZ_DESC)
            {
                return MembershipAdministrativeUserSearchOrderParamDataContract.Name_CZ_DESC;
            }
            else if (enumValue == MembershipAdministrativeUserSearchOrderParamEnum.VersionDateASC)
            {
                return MembershipAdministrativeUserSearchOrderParamDataContract.VersionDateASC;
            }
            else if (enumValue == MembershipAdministrativeUserSearchOrderParamEnum.VersionDateDESC)
            {
                return MembershipAdministrativeUserSearchOrderParamDataContract.VersionDateDESC;
            }
            else
            {
                // As with the other chains, an uncovered value throws NotSupportedException with
                // no message.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Optional internal-to-contract mapping, chosen by C# whenever the argument's static type
        /// is the nullable internal enum. It repeats the 24-value chain of the non-nullable form,
        /// so both must list the same values to give matching results.
        /// </summary>
        public static MembershipAdministrativeUserSearchOrderParamDataContract? Transform(MembershipAdministrativeUserSearchOrderParamEnum? enumValue)
        {
            // An absent ordering skips every comparison and returns null.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == MembershipAdministrativeUserSearchOrderParamEnum.Name)
                {
                    return MembershipAdministrativeUserSearchOrderParamDataContract.Name;
                }
                if (enumValue.Value == MembershipAdministrativeUserSearchOrderParamEnum.Surname)
                {
                    return MembershipAdministrativeUserSearchOrderParamDataContract.Surname;
                }
                if (enumValue.Value == MembershipAdministrativeUserSearchOrderParamEnum.Middlename)
                {
                    return MembershipAdministrativeUserSearchOrderParamDataContract.Middlename;
                }
                if (enumValue.Value == MembershipAdministrativeUserSearchOrderParamEnum.Phone)
                {
                    return MembershipAdministrativeUserSearchOrderParamDataContract.Phone;
                }
                if (enumValue.Value == MembershipAdministrativeUserSearchOrderParamEnum.Fax)
                {
                    return MembershipAdministrativeUserSearchOrderParamDataContract.Fax;
                }
                if (enumValue.Value == MembershipAdministrativeUserSearchOrderParamEnum.Mobile)
                {
                    return MembershipAdministrativeUserSearchOrderParamDataContract.Mobile;
                }
                if (enumValue.Value == MembershipAdministrativeUserSearchOrderParamEnum.Email)
                {
                    return MembershipAdministrativeUserSearchOrderParamDataContract.Email;
                }
                if (enumValue.Value == MembershipAdministrativeUserSearchOrderParamEnum.OrderNumberInsideOrg)
                {
                    return MembershipAdministrativeUserSearchOrderParamDataContract.OrderNumberInsideOrg;
                }
                if (enumValue.Value == MembershipAdministrativeUserSearchOrderParamEnum.CreationDate)
                {
                    return MembershipAdministrativeUserSearchOrderParamDataContract.CreationDate;
                }
                if (enumValue.Value == MembershipAdministrativeUserSearchOrderParamEnum.LastUpdateDate)
                {
                    return MembershipAdministrativeUserSearchOrderParamDataContract.LastUpdateDate;
                }
                if (enumValue.Value == MembershipAdministrativeUserSearchOrderParamEnum.UserName)
                {
                    return MembershipAdministrativeUserSearchOrderParamDataContract.UserName;
                }
                if (enumValue.Value == MembershipAdministrativeUserSearchOrderParamEnum.Department)
                {
                    return MembershipAdministrativeUserSearchOrderParamDataContract.Department;
                }
                else if (enumValue.Value == MembershipAdministrativeUserSearchOrderParamEnum.AdministrativeUserASC)
                {
                    return MembershipAdministrativeUserSearchOrderParamDataContract.AdministrativeUserASC;
                }
                else if (enumValue.Value == MembershipAdministrativeUserSearchOrderParamEnum.AdministrativeUserDESC)
                {
                    return MembershipAdministrativeUserSearchOrderParamDataContract.AdministrativeUserDESC;
                }
                else if (enumValue.Value == MembershipAdministrativeUserSearchOrderParamEnum.DisplayNameASC)
                {
                    return MembershipAdministrativeUserSearchOrderParamDataContract.DisplayNameASC;
                }
                else if (enumValue.Value == MembershipAdministrativeUserSearchOrderParamEnum.DisplayNameDESC)
                {
                    return MembershipAdministrativeUserSearchOrderParamDataContract.DisplayNameDESC;
                }
                else if (enumValue.Value == MembershipAdministrativeUserSearchOrderParamEnum.DisplayName_CZ_ASC)
                {
                    return MembershipAdministrativeUserSearchOrderParamDataContract.DisplayName_CZ_ASC;
                }
                else if (enumValue.Value == MembershipAdministrativeUserSearchOrderParamEnum.DisplayName_CZ_DESC)
                {
                    return MembershipAdministrativeUserSearchOrderParamDataContract.DisplayName_CZ_DESC;
                }
                else if (enumValue.Value == MembershipAdministrativeUserSearchOrderParamEnum.NameASC)
                {
                    return MembershipAdministrativeUserSearchOrderParamDataContract.NameASC;
                }
                else if (enumValue.Value == MembershipAdministrativeUserSearchOrderParamEnum.NameDESC)
                {
                    return MembershipAdministrativeUserSearchOrderParamDataContract.NameDESC;
                }
                else if (enumValue.Value == MembershipAdministrativeUserSearchOrderParamEnum.Name_CZ_ASC)
                {
                    return MembershipAdministrativeUserSearchOrderParamDataContract.Name_CZ_ASC;
                }
                else if (enumValue.Value == MembershipAdministrativeUserSearchOrderParamEnum.Name_CZ_DESC)
                {
                    return MembershipAdministrativeUserSearchOrderParamDataContract.Name_CZ_DESC;
                }
                else if (enumValue.Value == MembershipAdministrativeUserSearchOrderParamEnum.VersionDateASC)
                {
                    return MembershipAdministrativeUserSearchOrderParamDataContract.VersionDateASC;
                }
                else if (enumValue.Value == MembershipAdministrativeUserSearchOrderParamEnum.VersionDateDESC)
                {
                    return MembershipAdministrativeUserSearchOrderParamDataContract.VersionDateDESC;
                }
                else
                {
                    // Only a present value that matches none of the 24 checks gets here.
                    throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a contract list of administrative-user orderings from an internal list, following
        /// the same steps as the name-search list overload. A null or empty source gives null;
        /// otherwise it builds a new wrapper with its own Items list and the copied HasMoreEntities
        /// flag.
        /// </summary>
        public static CustomListDataContract<MembershipAdministrativeUserSearchOrderParamDataContract> Transform(CustomList<MembershipAdministrativeUserSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<MembershipAdministrativeUserSearchOrderParamDataContract> resValue = null;
            // A source with zero items returns null even when its HasMoreEntities flag is true.
            if (enumList != null && enumList.Count > 0)
            {
                resValue = new CustomListDataContract<MembershipAdministrativeUserSearchOrderParamDataContract>();
                // Items is given a fresh list here and filled by the loop below, so the result
                // never shares a list with the source.
                resValue.Items = new CustomList<MembershipAdministrativeUserSearchOrderParamDataContract>();
                resValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (MembershipAdministrativeUserSearchOrderParamEnum value in enumList)
                {
                    // The item type is the non-nullable enum, so the non-nullable overload runs
                    // and every added item is a concrete contract value.
                    resValue.Items.Add(Transform(value));
                }
            }
            return resValue;
        }

        /// <summary>
        /// Maps a contract block reason to the internal value; an unknown one throws.
        /// </summary>
        public static UserBlockReasonEnum Transform(UserBlockReasonDataContract enumDcValue)
        {
            // Checks run in the order NumberOfAttempts, BlockingPolicy, InvalidPassword, Other; a
            // cast such as (UserBlockReasonDataContract)42 matches none of them and reaches the
            // throw.
            if (enumDcValue == UserBlockReasonDataContract.NumberOfAttempts)
            {
                return UserBlockReasonEnum.NumberOfAttempts;
            }
            if (enumDcValue == UserBlockReasonDataContract.BlockingPolicy)
            {
                return UserBlockReasonEnum.BlockingPolicy;
            }
            if (enumDcValue == UserBlockReasonDataContract.InvalidPassword)
            {
                return UserBlockReasonEnum.InvalidPassword;
            }
            if (enumDcValue == UserBlockReasonDataContract.Other)
            {
                return UserBlockReasonEnum.Other;
            }
            else
            {
                // Nothing falls back to Other for an unknown reason; the caller receives
                // NotSupportedException instead.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Optional form. Null gives null, and a present unknown reason throws.
        /// </summary>
        public static UserBlockReasonEnum? Transform(UserBlockReasonDataContract? enumDcValue)
        {
            // The four checks repeat those of the non-nullable overload, and the two must be kept
            // in step because this method does not call it.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == UserBlockReasonDataContract.NumberOfAttempts)
                {
                    return UserBlockReasonEnum.NumberOfAttempts;
                }
                if (enumDcValue.Value == UserBlockReasonDataContract.BlockingPolicy)
                {
                    return UserBlockReasonEnum.BlockingPolicy;
                }
                if (enumDcValue.Value == UserBlockReasonDataContract.InvalidPassword)
                {
                    return UserBlockReasonEnum.InvalidPassword;
                }
                if (enumDcValue.Value == UserBlockReasonDataContract.Other)
                {
                    return UserBlockReasonEnum.Other;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts a contract list of block reasons to an internal list. Null or empty input gives
        /// null; otherwise HasMoreEntities is copied and each entry of Items is mapped in order.
        /// Example: Items holding Other then InvalidPassword becomes an internal list holding Other
        /// then InvalidPassword.
        /// </summary>
        public static CustomList<UserBlockReasonEnum> Transform(CustomListDataContract<UserBlockReasonDataContract> enumDcListValue)
        {
            CustomList<UserBlockReasonEnum> resValue = null;
            // The null check comes before Count, so a missing wrapper returns null rather than
            // raising a NullReferenceException.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resValue = new CustomList<UserBlockReasonEnum>();
                resValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (UserBlockReasonDataContract value in enumDcListValue.Items)
                {
                    // A single unmapped reason aborts the whole list with NotSupportedException,
                    // and no partial list is returned.
                    resValue.Add(Transform(value));
                }
            }
            return resValue;
        }

        /// <summary>
        /// Maps an internal block reason to the contract value, reversing the contract-to-internal
        /// chain above, so each of the four reasons round-trips unchanged.
        /// </summary>
        public static UserBlockReasonDataContract Transform(UserBlockReasonEnum enumValue)
        {
            if (enumValue == UserBlockReasonEnum.NumberOfAttempts)
            {
                return UserBlockReasonDataContract.NumberOfAttempts;
            }
            if (enumValue == UserBlockReasonEnum.BlockingPolicy)
            {
                return UserBlockReasonDataContract.BlockingPolicy;
            }
            if (enumValue == UserBlockReasonEnum.InvalidPassword)
            {
                return UserBlockReasonDataContract.InvalidPassword;
            }
            if (enumValue == UserBlockReasonEnum.Other)
            {
                return UserBlockReasonDataContract.Other;
            }
            else
            {
                // An internal value outside the four reasons throws, and nothing is substituted
                // for it.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Optional internal-to-contract form with its own copy of the four checks; null comes back
        /// as null, and a present unmapped value throws.
        /// </summary>
        public static UserBlockReasonDataContract? Transform(UserBlockReasonEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == UserBlockReasonEnum.NumberOfAttempts)
                {
                    return UserBlockReasonDataContract.NumberOfAttempts;
                }
                if (enumValue.Value == UserBlockReasonEnum.BlockingPolicy)
                {
                    return UserBlockReasonDataContract.BlockingPolicy;
                }
                if (enumValue.Value == UserBlockReasonEnum.InvalidPassword)
                {
                    return UserBlockReasonDataContract.InvalidPassword;
                }
                if (enumValue.Value == UserBlockReasonEnum.Other)
                {
                    return UserBlockReasonDataContract.Other;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a contract block-reason list from an internal one. Example: a list holding
        /// BlockingPolicy with HasMoreEntities false gives a wrapper whose Items holds
        /// BlockingPolicy and whose HasMoreEntities is false; an empty list gives null.
        /// </summary>
        public static CustomListDataContract<UserBlockReasonDataContract> Transform(CustomList<UserBlockReasonEnum> enumList)
        {
            CustomListDataContract<UserBlockReasonDataContract> resValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                resValue = new CustomListDataContract<UserBlockReasonDataContract>();
                resValue.Items = new CustomList<UserBlockReasonDataContract>();
                resValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (UserBlockReasonEnum value in enumList)
                {
                    // Each reason is mapped by the non-nullable overload; the first unmapped one
                    // throws, and the half-built wrapper is discarded.
                    resValue.Items.Add(Transform(value));
                }
            }
            return resValue;
        }

        /// <summary>
        /// Maps a contract active-members ordering value to the internal value.
        /// </summary>
        public static GetActiveMembersByCompanyCodeOrderParamEnum Transform(GetActiveMembersByCompanyCodeOrderParamDataContract enumDcValue)
        {
            // Six checks cover Name, OrderNumberInsideOrg, IdASC, IdDESC, FirstName and LastName.
            // The first two are plain if and the rest else if, which behaves the same because each
            // branch returns.
            if (enumDcValue == GetActiveMembersByCompanyCodeOrderParamDataContract.Name)
            {
                return GetActiveMembersByCompanyCodeOrderParamEnum.Name;
            }
            if (enumDcValue == GetActiveMembersByCompanyCodeOrderParamDataContract.OrderNumberInsideOrg)
            {
                return GetActiveMembersByCompanyCodeOrderParamEnum.OrderNumberInsideOrg;
            }
            else if (enumDcValue == GetActiveMembersByCompanyCodeOrderParamDataContract.IdASC)
            {
                return GetActiveMembersByCompanyCodeOrderParamEnum.IdASC;
            }
            else if (enumDcValue == GetActiveMembersByCompanyCodeOrderParamDataContract.IdDESC)
            {
                return GetActiveMembersByCompanyCodeOrderParamEnum.IdDESC;
            }
            else if (enumDcValue == GetActiveMembersByCompanyCodeOrderParamDataContract.FirstName)
            {
                return GetActiveMembersByCompanyCodeOrderParamEnum.FirstName;
            }
            else if (enumDcValue == GetActiveMembersByCompanyCodeOrderParamDataContract.LastName)
            {
                return GetActiveMembersByCompanyCodeOrderParamEnum.LastName;
            }
            else
            {
                // Any other contract value, such as a number cast to the enum type, throws.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Optional form of the active-members mapping. Null returns null; a present value goes
        /// through a copy of the same six checks and throws if none matches.
        /// </summary>
        public static GetActiveMembersByCompanyCodeOrderParamEnum? Transform(GetActiveMembersByCompanyCodeOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == GetActiveMembersByCompanyCodeOrderParamDataContract.Name)
                {
                    return GetActiveMembersByCompanyCodeOrderParamEnum.Name;
                }
                if (enumDcValue.Value == GetActiveMembersByCompanyCodeOrderParamDataContract.OrderNumberInsideOrg)
                {
                    return GetActiveMembersByCompanyCodeOrderParamEnum.OrderNumberInsideOrg;
                }
                else if (enumDcValue.Value == GetActiveMembersByCompanyCodeOrderParamDataContract.IdASC)
                {
                    return GetActiveMembersByCompanyCodeOrderParamEnum.IdASC;
                }
                else if (enumDcValue.Value == GetActiveMembersByCompanyCodeOrderParamDataContract.IdDESC)
                {
                    return GetActiveMembersByCompanyCodeOrderParamEnum.IdDESC;
                }
                else if (enumDcValue.Value == GetActiveMembersByCompanyCodeOrderParamDataContract.FirstName)
                {
                    return GetActiveMembersByCompanyCodeOrderParamEnum.FirstName;
                }
                else if (enumDcValue.Value == GetActiveMembersByCompanyCodeOrderParamDataContract.LastName)
                {
                    return GetActiveMembersByCompanyCodeOrderParamEnum.LastName;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            // Reached only when the argument is null.
            return null;
        }

        /// <summary>
        /// Converts a contract list of active-members orderings to an internal list. A null or
        /// empty wrapper gives null; otherwise it copies HasMoreEntities and maps each entry of
        /// Items in order.
        /// </summary>
        public static CustomList<GetActiveMembersByCompanyCodeOrderParamEnum> Transform(CustomListDataContract<GetActiveMembersByCompanyCodeOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetActiveMembersByCompanyCodeOrderParamEnum> resValue = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resValue = new CustomList<GetActiveMembersByCompanyCodeOrderParamEnum>();
                resValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (GetActiveMembersByCompanyCodeOrderParamDataContract value in enumDcListValue.Items)
                {
                    // Uses the non-nullable contract-to-internal overload; for example, Items
                    // holding LastName then IdASC gives an internal list holding LastName then
                    // IdASC.
                    resValue.Add(Transform(value));
                }
            }
            return resValue;
        }

        /// <summary>
        /// Maps an internal active-members ordering back to the contract value; its six checks
        /// mirror the contract-to-internal chain, so each of the six round-trips to itself.
        /// </summary>
        public static GetActiveMembersByCompanyCodeOrderParamDataContract Transform(GetActiveMembersByCompanyCodeOrderParamEnum enumValue)
        {
            if (enumValue == GetActiveMembersByCompanyCodeOrderParamEnum.Name)
            {
                return GetActiveMembersByCompanyCodeOrderParamDataContract.Name;
            }
            if (enumValue == GetActiveMembersByCompanyCodeOrderParamEnum.OrderNumberInsideOrg)
            {
                return GetActiveMembersByCompanyCodeOrderParamDataContract.OrderNumberInsideOrg;
            }
            else if (enumValue == GetActiveMembersByCompanyCodeOrderParamEnum.IdASC)
            {
                return GetActiveMembersByCompanyCodeOrderParamDataContract.IdASC;
            }
            else if (enumValue == GetActiveMembersByCompanyCodeOrderParamEnum.IdDESC)
            {
                return GetActiveMembersByCompanyCodeOrderParamDataContract.IdDESC;
            }
            else if (enumValue == GetActiveMembersByCompanyCodeOrderParamEnum.FirstName)
            {
                return GetActiveMembersByCompanyCodeOrderParamDataContract.FirstName;
            }
            else if (enumValue == GetActiveMembersByCompanyCodeOrderParamEnum.LastName)
            {
                return GetActiveMembersByCompanyCodeOrderParamDataContract.LastName;
            }
            else
            {
                // An internal value beyond the six checked ones throws NotSupportedException with
                // no message.
                throw new NotSupportedException();
            }
        }
    }
}
