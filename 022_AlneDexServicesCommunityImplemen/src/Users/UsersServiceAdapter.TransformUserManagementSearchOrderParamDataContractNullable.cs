/*
 * Converts enum values between the service's data contract types and the business enum types for
 * four families: user management sort orders, validation periods, result states and user
 * marketplace sort orders. Every scalar converter compares its input against each named member in
 * turn and returns the counterpart with the same member name, so the mapping rests on names and
 * never on underlying numbers. A present value that matches no branch throws
 * NotSupportedException. Nullable overloads return null for null. List overloads convert each
 * element with the matching scalar Transform, copy HasMoreEntities, and return null for null or
 * empty input.
 */
using AlneDex.Entities.Community.Users;
using AlneDex.Services.Community.Contracts.Users;
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Users
{
    public partial class UsersServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase

    {
        /// <summary>
        /// Maps an optional transfer sort order to its business counterpart by checking 30 member
        /// names in the order written. A null input skips every check and returns null, so an
        /// absent sort order stays absent instead of turning into some default member. No state is
        /// read or written; the result depends only on the argument.
        /// </summary>
        public static UserManagementSearchOrderParamEnum? Transform(UserManagementSearchOrderParamDataContract? enumDcValue)
        {
            // Only a present value reaches the comparisons below. Each == against a member uses
            // C#'s lifted equality on the nullable, and inside this block that equality always
            // compares two real values.
            if (enumDcValue.HasValue)
            {
                // Each branch returns on its first match. When every member has its own underlying
                // number, the order of the branches cannot change the result, only its cost: City
                // returns after one comparison, while StatusReverseAlphabetically needs all 30.
                if (enumDcValue == UserManagementSearchOrderParamDataContract.City)
                    return UserManagementSearchOrderParamEnum.City;
                if (enumDcValue == UserManagementSearchOrderParamDataContract.CreationDate)
                    return UserManagementSearchOrderParamEnum.CreationDate;
                if (enumDcValue == UserManagementSearchOrderParamDataContract.Email)
                    return UserManagementSearchOrderParamEnum.Email;
                if (enumDcValue == UserManagementSearchOrderParamDataContract.FirstName)
                    return UserManagementSearchOrderParamEnum.FirstName;
                if (enumDcValue == UserManagementSearchOrderParamDataContract.LastName)
                    return UserManagementSearchOrderParamEnum.LastName;
                // MobilePhoneCountryCode and MobilePhoneNumber are separate members with separate
                // branches, and each maps only to the business member spelled the same way.
                if (enumDcValue == UserManagementSearchOrderParamDataContract.MobilePhoneCountryCode)
                    return UserManagementSearchOrderParamEnum.MobilePhoneCountryCode;
                if (enumDcValue == UserManagementSearchOrderParamDataContract.MobilePhoneNumber)
                    return UserManagementSearchOrderParamEnum.MobilePhoneNumber;
                if (enumDcValue == UserManagementSearchOrderParamDataContract.StreetAndNumber)
                    return UserManagementSearchOrderParamEnum.StreetAndNumber;
                if (enumDcValue == UserManagementSearchOrderParamDataContract.Username)
                    return UserManagementSearchOrderParamEnum.Username;
                if (enumDcValue == UserManagementSearchOrderParamDataContract.ZipCode)
                    return UserManagementSearchOrderParamEnum.ZipCode;
                // Direction-suffixed members map one to one with the same suffix, so
                // ActivationStateASC never becomes ActivationStateDESC. No branch in this chain
                // adds, flips or drops a direction, and bare names such as City pass through
                // without one.
                if (enumDcValue == UserManagementSearchOrderParamDataContract.ActivationStateASC)
                    return UserManagementSearchOrderParamEnum.ActivationStateASC;
                if (enumDcValue == UserManagementSearchOrderParamDataContract.ActivationStateDESC)
                    return UserManagementSearchOrderParamEnum.ActivationStateDESC;
                if (enumDcValue == UserManagementSearchOrderParamDataContract.DisplayNameASC)
                    return UserManagementSearchOrderParamEnum.DisplayNameASC;
                if (enumDcValue == UserManagementSearchOrderParamDataContract.DisplayNameDESC)
                    return UserManagementSearchOrderParamEnum.DisplayNameDESC;
                // The _CZ_ members are distinct from DisplayNameASC and DisplayNameDESC and keep
                // their own branches. Folding them into the plain display name branches would hand
                // a different member to whatever reads the result.
                if (enumDcValue == UserManagementSearchOrderParamDataContract.DisplayName_CZ_ASC)
                    return UserManagementSearchOrderParamEnum.DisplayName_CZ_ASC;
                if (enumDcValue == UserManagementSearchOrderParamDataContract.DisplayName_CZ_DESC)
                    return UserManagementSearchOrderParamEnum.DisplayName_CZ_DESC;
                if (enumDcValue == UserManagementSearchOrderParamDataContract.EmailAddressASC)
                    return UserManagementSearchOrderParamEnum.EmailAddressASC;
                if (enumDcValue == UserManagementSearchOrderParamDataContract.EmailAddressDESC)
                    return UserManagementSearchOrderParamEnum.EmailAddressDESC;
                if (enumDcValue == UserManagementSearchOrderParamDataContract.VersionDateASC)
                    return UserManagementSearchOrderParamEnum.VersionDateASC;
                if (enumDcValue == UserManagementSearchOrderParamDataContract.VersionDateDESC)
                    return UserManagementSearchOrderParamEnum.VersionDateDESC;
                // From here on the members use Alphabetically and ReverseAlphabetically rather
                // than ASC and DESC. Each is still matched by its exact name, and each of the five
                // pairs needs both branches present.
                if (enumDcValue == UserManagementSearchOrderParamDataContract.AuthorizationAlphabetically)
                    return UserManagementSearchOrderParamEnum.AuthorizationAlphabetically;
                if (enumDcValue == UserManagementSearchOrderParamDataContract.AuthorizationReverseAlphabetically)
                    return UserManagementSearchOrderParamEnum.AuthorizationReverseAlphabetically;
                if (enumDcValue == UserManagementSearchOrderParamDataContract.CompanyAlphabetically)
                    return UserManagementSearchOrderParamEnum.CompanyAlphabetically;
                if (enumDcValue == UserManagementSearchOrderParamDataContract.CompanyReverseAlphabetically)
                    return UserManagementSearchOrderParamEnum.CompanyReverseAlphabetically;
                if (enumDcValue == UserManagementSearchOrderParamDataContract.NameAlphabetically)
                    return UserManagementSearchOrderParamEnum.NameAlphabetically;
                if (enumDcValue == UserManagementSearchOrderParamDataContract.NameReverseAlphabetically)
                    return UserManagementSearchOrderParamEnum.NameReverseAlphabetically;
                if (enumDcValue == UserManagementSearchOrderParamDataContract.RoleAlphabetically)
                    return UserManagementSearchOrderParamEnum.RoleAlphabetically;
                if (enumDcValue == UserManagementSearchOrderParamDataContract.RoleReverseAlphabetically)
                    return UserManagementSearchOrderParamEnum.RoleReverseAlphabetically;
                if (enumDcValue == UserManagementSearchOrderParamDataContract.StatusAlphabetically)
                    return UserManagementSearchOrderParamEnum.StatusAlphabetically;
                if (enumDcValue == UserManagementSearchOrderParamDataContract.StatusReverseAlphabetically)
                    return UserManagementSearchOrderParamEnum.StatusReverseAlphabetically;
                // Reached for any present value that matches none of the 30 branches. Examples are
                // an integer cast to the data contract type that names no member, or a member
                // added to the contract without a branch here. The exception carries no message,
                // so the caller sees only its type.
                throw new NotSupportedException();
            }

            // Null in gives null out. A caller that needs a definite order must supply its own
            // fallback, because this method never picks one.
            return null;
        }

        /// <summary>
        /// Converts a transfer list of sort orders into a business list, keeping the order in which
        /// the input's Items are enumerated. A null list and a list whose Count is 0 both return
        /// null rather than an empty list, so callers must null-check the result. For example,
        /// input with Count 0 and HasMoreEntities true still yields null, and the flag is not
        /// carried anywhere.
        /// </summary>
        public static CustomList<UserManagementSearchOrderParamEnum> Transform(
            CustomListDataContract<UserManagementSearchOrderParamDataContract> enumDcListValue)
        {
            // Starts as null, so both the null case and the empty case fall through to the final
            // return unchanged.
            CustomList<UserManagementSearchOrderParamEnum> ret = null;
            // The null test comes first and && short-circuits, so Count is never read on a null
            // list.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                ret = new CustomList<UserManagementSearchOrderParamEnum>();
                // HasMoreEntities is copied before any element is converted. The returned list
                // therefore carries the input's paging flag: three input items with the flag true
                // give three mapped items with the flag true.
                ret.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Elements come from the Items property, while the emptiness guard above reads
                // Count on the contract list itself. Exactly one converted value is appended for
                // each item the enumeration yields.
                foreach (UserManagementSearchOrderParamDataContract enumDc in enumDcListValue.Items)
                {
                    // Each element goes through the Transform overload for a single sort order
                    // data contract value. If any element is unsupported, the exception leaves
                    // this method and no partial list is returned.
                    ret.Add(Transform(enumDc));
                }
            }

            return ret;
        }

        /// <summary>
        /// Maps a business sort order back to the transfer member with the same name, over the same
        /// 30 names as the opposite direction. Unlike the nullable overloads this one has no null
        /// path: every call either returns a member or throws. A member mapped in only one
        /// direction would convert one way and throw the other, so this chain and the one above
        /// must change together.
        /// </summary>
        public static UserManagementSearchOrderParamDataContract Transform(
            UserManagementSearchOrderParamEnum enumValue)
        {
            // The branches follow the same sequence as the transfer to business chain, so the two
            // chains can be compared line by line when members are added or renamed.
            if (enumValue == UserManagementSearchOrderParamEnum.City)
                return UserManagementSearchOrderParamDataContract.City;
            if (enumValue == UserManagementSearchOrderParamEnum.CreationDate)
                return UserManagementSearchOrderParamDataContract.CreationDate;
            if (enumValue == UserManagementSearchOrderParamEnum.Email)
                return UserManagementSearchOrderParamDataContract.Email;
            if (enumValue == UserManagementSearchOrderParamEnum.FirstName)
                return UserManagementSearchOrderParamDataContract.FirstName;
            if (enumValue == UserManagementSearchOrderParamEnum.LastName)
                return UserManagementSearchOrderParamDataContract.LastName;
            if (enumValue == UserManagementSearchOrderParamEnum.MobilePhoneCountryCode)
                return UserManagementSearchOrderParamDataContract.MobilePhoneCountryCode;
            if (enumValue == UserManagementSearchOrderParamEnum.MobilePhoneNumber)
                return UserManagementSearchOrderParamDataContract.MobilePhoneNumber;
            if (enumValue == UserManagementSearchOrderParamEnum.StreetAndNumber)
                return UserManagementSearchOrderParamDataContract.StreetAndNumber;
            if (enumValue == UserManagementSearchOrderParamEnum.Username)
                return UserManagementSearchOrderParamDataContract.Username;
            if (enumValue == UserManagementSearchOrderParamEnum.ZipCode)
                return UserManagementSearchOrderParamDataContract.ZipCode;
            // ActivationStateASC and ActivationStateDESC each map to the transfer member with the
            // identical suffix. The direction a caller asked for is preserved across the boundary.
            if (enumValue == UserManagementSearchOrderParamEnum.ActivationStateASC)
                return UserManagementSearchOrderParamDataContract.ActivationStateASC;
            if (enumValue == UserManagementSearchOrderParamEnum.ActivationStateDESC)
                return UserManagementSearchOrderParamDataContract.ActivationStateDESC;
            if (enumValue == UserManagementSearchOrderParamEnum.DisplayNameASC)
                return UserManagementSearchOrderParamDataContract.DisplayNameASC;
            if (enumValue == UserManagementSearchOrderParamEnum.DisplayNameDESC)
                return UserManagementSearchOrderParamDataContract.DisplayNameDESC;
            if (enumValue == UserManagementSearchOrderParamEnum.DisplayName_CZ_ASC)
                return UserManagementSearchOrderParamDataContract.DisplayName_CZ_ASC;
            if (enumValue == UserManagementSearchOrderParamEnum.DisplayName_CZ_DESC)
                return UserManagementSearchOrderParamDataContract.DisplayName_CZ_DESC;
            if (enumValue == UserManagementSearchOrderParamEnum.EmailAddressASC)
                return UserManagementSearchOrderParamDataContract.EmailAddressASC;
            if (enumValue == UserManagementSearchOrderParamEnum.EmailAddressDESC)
                return UserManagementSearchOrderParamDataContract.EmailAddressDESC;
            if (enumValue == UserManagementSearchOrderParamEnum.VersionDateASC)
                return UserManagementSearchOrderParamDataContract.VersionDateASC;
            if (enumValue == UserManagementSearchOrderParamEnum.VersionDateDESC)
                return UserManagementSearchOrderParamDataContract.VersionDateDESC;
            // The Authorization, Company, Name, Role and Status pairs each have an Alphabetically
            // and a ReverseAlphabetically member, and both members of every pair need their own
            // branch here.
            if (enumValue == UserManagementSearchOrderParamEnum.AuthorizationAlphabetically)
                return UserManagementSearchOrderParamDataContract.AuthorizationAlphabetically;
            if (enumValue == UserManagementSearchOrderParamEnum.AuthorizationReverseAlphabetically)
                return UserManagementSearchOrderParamDataContract.AuthorizationReverseAlphabetically;
            if (enumValue == UserManagementSearchOrderParamEnum.CompanyAlphabetically)
                return UserManagementSearchOrderParamDataContract.CompanyAlphabetically;
            if (enumValue == UserManagementSearchOrderParamEnum.CompanyReverseAlphabetically)
                return UserManagementSearchOrderParamDataContract.CompanyReverseAlphabetically;
            if (enumValue == UserManagementSearchOrderParamEnum.NameAlphabetically)
                return UserManagementSearchOrderParamDataContract.NameAlphabetically;
            if (enumValue == UserManagementSearchOrderParamEnum.NameReverseAlphabetically)
                return UserManagementSearchOrderParamDataContract.NameReverseAlphabetically;
            if (enumValue == UserManagementSearchOrderParamEnum.RoleAlphabetically)
                return UserManagementSearchOrderParamDataContract.RoleAlphabetically;
            if (enumValue == UserManagementSearchOrderParamEnum.RoleReverseAlphabetically)
                return UserManagementSearchOrderParamDataContract.RoleReverseAlphabetically;
            if (enumValue == UserManagementSearchOrderParamEnum.StatusAlphabetically)
                return UserManagementSearchOrderParamDataContract.StatusAlphabetically;
            if (enumValue == UserManagementSearchOrderParamEnum.StatusReverseAlphabetically)
                return UserManagementSearchOrderParamDataContract.StatusReverseAlphabetically;
            // Any business value not named above ends here, including a number cast to the enum.
            // The list converter that calls this method lets the exception escape unchanged.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the business to transfer mapping. A null value returns null, and a
        /// present value follows the same 30 comparisons as the non-nullable overload. Those
        /// comparisons are repeated inline rather than delegated, so a change to either chain has
        /// to be copied by hand to the other.
        /// </summary>
        public static UserManagementSearchOrderParamDataContract? Transform(UserManagementSearchOrderParamEnum? enumValue)
        {
            // Checking HasValue first keeps the comparisons from running on an empty nullable and
            // gives null its own exit at the end of the method.
            if (enumValue.HasValue)
            {
                if (enumValue == UserManagementSearchOrderParamEnum.City)
                    return UserManagementSearchOrderParamDataContract.City;
                if (enumValue == UserManagementSearchOrderParamEnum.CreationDate)
                    return UserManagementSearchOrderParamDataContract.CreationDate;
                if (enumValue == UserManagementSearchOrderParamEnum.Email)
                    return UserManagementSearchOrderParamDataContract.Email;
                if (enumValue == UserManagementSearchOrderParamEnum.FirstName)
                    return UserManagementSearchOrderParamDataContract.FirstName;
                if (enumValue == UserManagementSearchOrderParamEnum.LastName)
                    return UserManagementSearchOrderParamDataContract.LastName;
                if (enumValue == UserManagementSearchOrderParamEnum.MobilePhoneCountryCode)
                    return UserManagementSearchOrderParamDataContract.MobilePhoneCountryCode;
                if (enumValue == UserManagementSearchOrderParamEnum.MobilePhoneNumber)
                    return UserManagementSearchOrderParamDataContract.MobilePhoneNumber;
                if (enumValue == UserManagementSearchOrderParamEnum.StreetAndNumber)
                    return UserManagementSearchOrderParamDataContract.StreetAndNumber;
                if (enumValue == UserManagementSearchOrderParamEnum.Username)
                    return UserManagementSearchOrderParamDataContract.Username;
                if (enumValue == UserManagementSearchOrderParamEnum.ZipCode)
                    return UserManagementSearchOrderParamDataContract.ZipCode;
                if (enumValue == UserManagementSearchOrderParamEnum.ActivationStateASC)
                    return UserManagementSearchOrderParamDataContract.ActivationStateASC;
                if (enumValue == UserManagementSearchOrderParamEnum.ActivationStateDESC)
                    return UserManagementSearchOrderParamDataContract.ActivationStateDESC;
                if (enumValue == UserManagementSearchOrderParamEnum.DisplayNameASC)
                    return UserManagementSearchOrderParamDataContract.DisplayNameASC;
                if (enumValue == UserManagementSearchOrderParamEnum.DisplayNameDESC)
                    return UserManagementSearchOrderParamDataContract.DisplayNameDESC;
                // As in the other direction, the _CZ_ display name members keep branches separate
                // from the plain display name members.
                if (enumValue == UserManagementSearchOrderParamEnum.DisplayName_CZ_ASC)
                    return UserManagementSearchOrderParamDataContract.DisplayName_CZ_ASC;
                if (enumValue == UserManagementSearchOrderParamEnum.DisplayName_CZ_DESC)
                    return UserManagementSearchOrderParamDataContract.DisplayName_CZ_DESC;
                if (enumValue == UserManagementSearchOrderParamEnum.EmailAddressASC)
                    return UserManagementSearchOrderParamDataContract.EmailAddressASC;
                if (enumValue == UserManagementSearchOrderParamEnum.EmailAddressDESC)
                    return UserManagementSearchOrderParamDataContract.EmailAddressDESC;
                if (enumValue == UserManagementSearchOrderParamEnum.VersionDateASC)
                    return UserManagementSearchOrderParamDataContract.VersionDateASC;
                if (enumValue == UserManagementSearchOrderParamEnum.VersionDateDESC)
                    return UserManagementSearchOrderParamDataContract.VersionDateDESC;
                if (enumValue == UserManagementSearchOrderParamEnum.AuthorizationAlphabetically)
                    return UserManagementSearchOrderParamDataContract.AuthorizationAlphabetically;
                if (enumValue == UserManagementSearchOrderParamEnum.AuthorizationReverseAlphabetically)
                    return UserManagementSearchOrderParamDataContract.AuthorizationReverseAlphabetically;
                if (enumValue == UserManagementSearchOrderParamEnum.CompanyAlphabetically)
                    return UserManagementSearchOrderParamDataContract.CompanyAlphabetically;
                if (enumValue == UserManagementSearchOrderParamEnum.CompanyReverseAlphabetically)
                    return UserManagementSearchOrderParamDataContract.CompanyReverseAlphabetically;
                if (enumValue == UserManagementSearchOrderParamEnum.NameAlphabetically)
                    return UserManagementSearchOrderParamDataContract.NameAlphabetically;
                if (enumValue == UserManagementSearchOrderParamEnum.NameReverseAlphabetically)
                    return UserManagementSearchOrderParamDataContract.NameReverseAlphabetically;
                if (enumValue == UserManagementSearchOrderParamEnum.RoleAlphabetically)
                    return UserManagementSearchOrderParamDataContract.RoleAlphabetically;
                if (enumValue == UserManagementSearchOrderParamEnum.RoleReverseAlphabetically)
                    return UserManagementSearchOrderParamDataContract.RoleReverseAlphabetically;
                if (enumValue == UserManagementSearchOrderParamEnum.StatusAlphabetically)
                    return UserManagementSearchOrderParamDataContract.StatusAlphabetically;
                if (enumValue == UserManagementSearchOrderParamEnum.StatusReverseAlphabetically)
                    return UserManagementSearchOrderParamDataContract.StatusReverseAlphabetically;
                // A present but unmatched value throws here rather than returning null. A null
                // result therefore only ever means that no value was given.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts a business list of sort orders into a transfer list wrapper. It creates the
        /// wrapper, gives it a fresh Items list, copies HasMoreEntities, and appends each converted
        /// value in enumeration order. Null or empty input returns null, not an empty wrapper.
        /// </summary>
        public static CustomListDataContract<UserManagementSearchOrderParamDataContract> Transform(
            CustomList<UserManagementSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<UserManagementSearchOrderParamDataContract> ret = null;
            // Count is read only after the null test passes, and a list with Count 0 leaves ret
            // null.
            if (enumList != null && enumList.Count > 0)
            {
                ret = new CustomListDataContract<UserManagementSearchOrderParamDataContract>();
                // The loop appends through ret.Items, so this assignment must come before it.
                ret.Items = new CustomList<UserManagementSearchOrderParamDataContract>();
                // The paging flag moves across unchanged. For a two-element list with
                // HasMoreEntities true, the wrapper holds two converted entries and the flag true.
                ret.HasMoreEntities = enumList.HasMoreEntities;
                // The business list is enumerated directly, while the transfer side is filled
                // through its Items property. Elements are added in the order this enumeration
                // yields them.
                foreach (UserManagementSearchOrderParamEnum entityValue in enumList)
                {
                    // entityValue is a non-nullable business value, so this call binds to the
                    // non-nullable converter above. That converter throws on an unmapped member,
                    // which aborts the whole list conversion.
                    ret.Items.Add(Transform(entityValue));
                }
            }

            return ret;
        }

        /// <summary>
        /// Maps a transfer validation time window to the business one.
        /// </summary>
        public static ValidationPeriodEnum Transform(ValidationPeriodDataContract enumDcValue)
        {
            // Eight members are checked. Days, Months, Weeks and Years come after the three fixed
            // minute windows and TwentyFourHours, and the order of the branches affects only how
            // many comparisons run before a return.
            if (enumDcValue == ValidationPeriodDataContract.NextFiveMinutes)
                return ValidationPeriodEnum.NextFiveMinutes;
            if (enumDcValue == ValidationPeriodDataContract.NextFifteenMinutes)
                return ValidationPeriodEnum.NextFifteenMinutes;
            if (enumDcValue == ValidationPeriodDataContract.NextSixtyMinutes)
                return ValidationPeriodEnum.NextSixtyMinutes;
            if (enumDcValue == ValidationPeriodDataContract.TwentyFourHours)
                return ValidationPeriodEnum.TwentyFourHours;
            if (enumDcValue == ValidationPeriodDataContract.Days)
                return ValidationPeriodEnum.Days;
            if (enumDcValue == ValidationPeriodDataContract.Months)
                return ValidationPeriodEnum.Months;
            if (enumDcValue == ValidationPeriodDataContract.Weeks)
                return ValidationPeriodEnum.Weeks;
            if (enumDcValue == ValidationPeriodDataContract.Years)
                return ValidationPeriodEnum.Years;
            // A value outside the eight named members throws. No window is chosen by default.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Optional form of the validation period mapping. Null returns null, a present value is
        /// compared inline against the same eight members, and an unmatched present value throws.
        /// </summary>
        public static ValidationPeriodEnum? Transform(ValidationPeriodDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue == ValidationPeriodDataContract.NextFiveMinutes)
                    return ValidationPeriodEnum.NextFiveMinutes;
                if (enumDcValue == ValidationPeriodDataContract.NextFifteenMinutes)
                    return ValidationPeriodEnum.NextFifteenMinutes;
                if (enumDcValue == ValidationPeriodDataContract.NextSixtyMinutes)
                    return ValidationPeriodEnum.NextSixtyMinutes;
                if (enumDcValue == ValidationPeriodDataContract.TwentyFourHours)
                    return ValidationPeriodEnum.TwentyFourHours;
                if (enumDcValue == ValidationPeriodDataContract.Days)
                    return ValidationPeriodEnum.Days;
                if (enumDcValue == ValidationPeriodDataContract.Months)
                    return ValidationPeriodEnum.Months;
                if (enumDcValue == ValidationPeriodDataContract.Weeks)
                    return ValidationPeriodEnum.Weeks;
                if (enumDcValue == ValidationPeriodDataContract.Years)
                    return ValidationPeriodEnum.Years;
                throw new NotSupportedException();
            }

            // Null passes through as null, which keeps "no period given" distinct from every
            // period member.
            return null;
        }

        /// <summary>
        /// Converts a transfer list of validation periods into a business list one element at a
        /// time, copying HasMoreEntities. A null or zero-count input returns null. Elements are
        /// read from Items, so one unsupported element throws and no list is returned.
        /// </summary>
        public static CustomList<ValidationPeriodEnum> Transform(
            CustomListDataContract<ValidationPeriodDataContract> enumDcListValue)
        {
            CustomList<ValidationPeriodEnum> ret = null;
            // The null check precedes the Count read, so a missing list never has Count read.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                ret = new CustomList<ValidationPeriodEnum>();
                ret.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ValidationPeriodDataContract enumDc in enumDcListValue.Items)
                {
                    // enumDc is a plain ValidationPeriodDataContract, so this binds to the
                    // non-nullable period converter and can never append a null.
                    ret.Add(Transform(enumDc));
                }
            }

            return ret;
        }

        /// <summary>
        /// Business to transfer mapping for validation periods over the same eight names. It
        /// matches by name and throws for any other value. A member added to either enum needs a
        /// branch in this direction and in the opposite direction.
        /// </summary>
        public static ValidationPeriodDataContract Transform(ValidationPeriodEnum enumValue)
        {
            if (enumValue == ValidationPeriodEnum.NextFiveMinutes)
                return ValidationPeriodDataContract.NextFiveMinutes;
            if (enumValue == ValidationPeriodEnum.NextFifteenMinutes)
                return ValidationPeriodDataContract.NextFifteenMinutes;
            if (enumValue == ValidationPeriodEnum.NextSixtyMinutes)
                return ValidationPeriodDataContract.NextSixtyMinutes;
            if (enumValue == ValidationPeriodEnum.TwentyFourHours)
                return ValidationPeriodDataContract.TwentyFourHours;
            if (enumValue == ValidationPeriodEnum.Days)
                return ValidationPeriodDataContract.Days;
            if (enumValue == ValidationPeriodEnum.Months)
                return ValidationPeriodDataContract.Months;
            if (enumValue == ValidationPeriodEnum.Weeks)
                return ValidationPeriodDataContract.Weeks;
            if (enumValue == ValidationPeriodEnum.Years)
                return ValidationPeriodDataContract.Years;
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable variant that repeats the eight comparisons instead of calling the non-nullable
        /// method, so both copies have to change together.
        /// </summary>
        public static ValidationPeriodDataContract? Transform(ValidationPeriodEnum? enumValue)
        {
            // Only a present value is compared; an empty nullable goes straight to the null
            // return.
            if (enumValue.HasValue)
            {
                if (enumValue == ValidationPeriodEnum.NextFiveMinutes)
                    return ValidationPeriodDataContract.NextFiveMinutes;
                if (enumValue == ValidationPeriodEnum.NextFifteenMinutes)
                    return ValidationPeriodDataContract.NextFifteenMinutes;
                if (enumValue == ValidationPeriodEnum.NextSixtyMinutes)
                    return ValidationPeriodDataContract.NextSixtyMinutes;
                if (enumValue == ValidationPeriodEnum.TwentyFourHours)
                    return ValidationPeriodDataContract.TwentyFourHours;
                if (enumValue == ValidationPeriodEnum.Days)
                    return ValidationPeriodDataContract.Days;
                if (enumValue == ValidationPeriodEnum.Months)
                    return ValidationPeriodDataContract.Months;
                if (enumValue == ValidationPeriodEnum.Weeks)
                    return ValidationPeriodDataContract.Weeks;
                if (enumValue == ValidationPeriodEnum.Years)
                    return ValidationPeriodDataContract.Years;
                // A present but unmapped value throws; only an absent value returns null.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Builds a transfer wrapper for a business list of periods: a new wrapper, a new Items
        /// list, the copied HasMoreEntities flag, then one converted entry per element. Two periods
        /// with HasMoreEntities false give a wrapper holding two entries and the flag false. Null
        /// or empty input gives null.
        /// </summary>
        public static CustomListDataContract<ValidationPeriodDataContract> Transform(CustomList<ValidationPeriodEnum> enumList)
        {
            CustomListDataContract<ValidationPeriodDataContract> ret = null;
            if (enumList != null && enumList.Count > 0)
            {
                ret = new CustomListDataContract<ValidationPeriodDataContract>();
                // Must precede the loop, which adds every converted period through ret.Items.
                ret.Items = new CustomList<ValidationPeriodDataContract>();
                ret.HasMoreEntities = enumList.HasMoreEntities;
                foreach (ValidationPeriodEnum entityValue in enumList)
                {
                    // Binds to the non-nullable business to transfer period converter, whose
                    // exception ends the conversion for the whole list.
                    ret.Items.Add(Transform(entityValue));
                }
            }

            return ret;
        }

        /// <summary>
        /// Maps a transfer result state to the business state by member name.
        /// </summary>
        public static ResultStatesEnum Transform(ResultStatesDataContract enumDcValue)
        {
            // Four members are checked. They map by name, so the result does not depend on how
            // either enum numbers Disabled, Enabled, Failure and Success.
            if (enumDcValue == ResultStatesDataContract.Disabled)
                return ResultStatesEnum.Disabled;
            if (enumDcValue == ResultStatesDataContract.Enabled)
                return ResultStatesEnum.Enabled;
            if (enumDcValue == ResultStatesDataContract.Failure)
                return ResultStatesEnum.Failure;
            if (enumDcValue == ResultStatesDataContract.Success)
                return ResultStatesEnum.Success;
            // Any other value throws. No fallback state such as Failure is substituted.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Optional form of the result state mapping. Null stays null, a present value goes through
        /// the same four comparisons written inline, and the method throws when none matches.
        /// </summary>
        public static ResultStatesEnum? Transform(ResultStatesDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue == ResultStatesDataContract.Disabled)
                    return ResultStatesEnum.Disabled;
                if (enumDcValue == ResultStatesDataContract.Enabled)
                    return ResultStatesEnum.Enabled;
                if (enumDcValue == ResultStatesDataContract.Failure)
                    return ResultStatesEnum.Failure;
                if (enumDcValue == ResultStatesDataContract.Success)
                    return ResultStatesEnum.Success;
                throw new NotSupportedException();
            }

            // An absent state stays absent, so callers can tell "no state" apart from each of the
            // four states.
            return null;
        }

        /// <summary>
        /// Converts a transfer list of result states. A null or empty list returns null. Otherwise
        /// the result is a new business list with HasMoreEntities copied and one converted state
        /// per element, in the order Items yields them.
        /// </summary>
        public static CustomList<ResultStatesEnum> Transform(
            CustomListDataContract<ResultStatesDataContract> enumDcListValue)
        {
            CustomList<ResultStatesEnum> ret = null;
            // Null is tested before Count, and a Count of 0 leaves ret null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                ret = new CustomList<ResultStatesEnum>();
                ret.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ResultStatesDataContract enumDc in enumDcListValue.Items)
                {
                    // Resolves to the non-nullable result state converter. An unsupported element
                    // throws out of the loop, and the partly filled list is discarded.
                    ret.Add(Transform(enumDc));
                }
            }

            return ret;
        }

        /// <summary>
        /// Maps a business state back to its transfer counterpart. Any other value throws.
        /// </summary>
        public static ResultStatesDataContract Transform(ResultStatesEnum enumValue)
        {
            // The branches mirror the transfer to business direction for the same four names. A
            // state added on only one side makes this direction throw for it.
            if (enumValue == ResultStatesEnum.Disabled)
                return ResultStatesDataContract.Disabled;
            if (enumValue == ResultStatesEnum.Enabled)
                return ResultStatesDataContract.Enabled;
            if (enumValue == ResultStatesEnum.Failure)
                return ResultStatesDataContract.Failure;
            if (enumValue == ResultStatesEnum.Success)
                return ResultStatesDataContract.Success;
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable counterpart that repeats the four comparisons rather than calling the overload
        /// above. Null returns null, and an unmatched present value throws.
        /// </summary>
        public static ResultStatesDataContract? Transform(ResultStatesEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue == ResultStatesEnum.Disabled)
                    return ResultStatesDataContract.Disabled;
                if (enumValue == ResultStatesEnum.Enabled)
                    return ResultStatesDataContract.Enabled;
                if (enumValue == ResultStatesEnum.Failure)
                    return ResultStatesDataContract.Failure;
                if (enumValue == ResultStatesEnum.Success)
                    return ResultStatesDataContract.Success;
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Wraps a business list of result states for transfer. Null or empty input gives null.
        /// Otherwise the result is a wrapper with a fresh Items list, the copied HasMoreEntities
        /// flag, and each state converted in enumeration order.
        /// </summary>
        public static CustomListDataContract<ResultStatesDataContract> Transform(CustomList<ResultStatesEnum> enumList)
        {
            CustomListDataContract<ResultStatesDataContract> ret = null;
            if (enumList != null && enumList.Count > 0)
            {
                ret = new CustomListDataContract<ResultStatesDataContract>();
                // Created before the loop because every converted state is appended through
                // ret.Items.
                ret.Items = new CustomList<ResultStatesDataContract>();
                ret.HasMoreEntities = enumList.HasMoreEntities;
                foreach (ResultStatesEnum entityValue in enumList)
                {
                    // Binds to the non-nullable business to transfer converter for result states.
                    ret.Items.Add(Transform(entityValue));
                }
            }

            return ret;
        }

        /// <summary>
        /// Maps a transfer marketplace sort order to the business member of the same name over 36
        /// names, throwing NotSupportedException for anything else. The set overlaps the user
        /// management sort orders but adds members such as CommunitiesCount, SubscriberActive and
        /// the price, bid and buyer orders. Values of the two sort order types therefore each go
        /// through their own chain.
        /// </summary>
        public static UserMarketplaceSearchOrderParamEnum Transform(UserMarketplaceSearchOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.City)
                return UserMarketplaceSearchOrderParamEnum.City;
            // CommunitiesCount sits between City and CreationDate here, unlike the user management
            // chain, which has no such member.
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.CommunitiesCount)
                return UserMarketplaceSearchOrderParamEnum.CommunitiesCount;
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.CreationDate)
                return UserMarketplaceSearchOrderParamEnum.CreationDate;
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.Email)
                return UserMarketplaceSearchOrderParamEnum.Email;
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.FirstName)
                return UserMarketplaceSearchOrderParamEnum.FirstName;
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.LastName)
                return UserMarketplaceSearchOrderParamEnum.LastName;
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.MobilePhoneCountryCode)
                return UserMarketplaceSearchOrderParamEnum.MobilePhoneCountryCode;
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.MobilePhoneNumber)
                return UserMarketplaceSearchOrderParamEnum.MobilePhoneNumber;
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.StreetAndNumber)
                return UserMarketplaceSearchOrderParamEnum.StreetAndNumber;
            // SubscriberActive appears only in the marketplace set and needs its own branch in
            // every marketplace converter.
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.SubscriberActive)
                return UserMarketplaceSearchOrderParamEnum.SubscriberActive;
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.Username)
                return UserMarketplaceSearchOrderParamEnum.Username;
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.ZipCode)
                return UserMarketplaceSearchOrderParamEnum.ZipCode;
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.ActivationStateASC)
                return UserMarketplaceSearchOrderParamEnum.ActivationStateASC;
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.ActivationStateDESC)
                return UserMarketplaceSearchOrderParamEnum.ActivationStateDESC;
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.DisplayNameASC)
                return UserMarketplaceSearchOrderParamEnum.DisplayNameASC;
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.DisplayNameDESC)
                return UserMarketplaceSearchOrderParamEnum.DisplayNameDESC;
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.DisplayName_CZ_ASC)
                return UserMarketplaceSearchOrderParamEnum.DisplayName_CZ_ASC;
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.DisplayName_CZ_DESC)
                return UserMarketplaceSearchOrderParamEnum.DisplayName_CZ_DESC;
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.EmailAddressASC)
                return UserMarketplaceSearchOrderParamEnum.EmailAddressASC;
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.EmailAddressDESC)
                return UserMarketplaceSearchOrderParamEnum.EmailAddressDESC;
            // UserNameASC and UserNameDESC are distinct from Username above despite the
            // near-identical spelling. Each maps only to the member with its exact name.
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.UserNameASC)
                return UserMarketplaceSearchOrderParamEnum.UserNameASC;
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.UserNameDESC)
                return UserMarketplaceSearchOrderParamEnum.UserNameDESC;
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.VersionDateASC)
                return UserMarketplaceSearchOrderParamEnum.VersionDateASC;
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.VersionDateDESC)
                return UserMarketplaceSearchOrderParamEnum.VersionDateDESC;
            // The Ascending and Descending members sit alongside the ASC and DESC ones. For
            // example, CreationDate, CreationDateAscending and CreationDateDescending are three
            // separate members with three separate branches.
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.BuyerNameAscending)
                return UserMarketplaceSearchOrderParamEnum.BuyerNameAscending;
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.BuyerNameDescending)
                return UserMarketplaceSearchOrderParamEnum.BuyerNameDescending;
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.CreationDateAscending)
                return UserMarketplaceSearchOrderParamEnum.CreationDateAscending;
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.CreationDateDescending)
                return UserMarketplaceSearchOrderParamEnum.CreationDateDescending;
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.MarketplaceUserCompanyNameAscending)
                return UserMarketplaceSearchOrderParamEnum.MarketplaceUserCompanyNameAscending;
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.MarketplaceUserCompanyNameDescending)
                return UserMarketplaceSearchOrderParamEnum.MarketplaceUserCompanyNameDescending;
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.MaxBidValueAscending)
                return UserMarketplaceSearchOrderParamEnum.MaxBidValueAscending;
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.MaxBidValueDescending)
                return UserMarketplaceSearchOrderParamEnum.MaxBidValueDescending;
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.ModificationDateAscending)
                return UserMarketplaceSearchOrderParamEnum.ModificationDateAscending;
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.ModificationDateDescending)
                return UserMarketplaceSearchOrderParamEnum.ModificationDateDescending;
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.PriceAscending)
                return UserMarketplaceSearchOrderParamEnum.PriceAscending;
            if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.PriceDescending)
                return UserMarketplaceSearchOrderParamEnum.PriceDescending;
            // Reached for a value matching none of the 36 branches. PriceDescending, the last
            // mapped member, is found only after 36 comparisons.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Optional marketplace sort order mapping. Null returns null, and a present value runs the
        /// same 36 comparisons written inline, so any change to the non-nullable chain has to be
        /// repeated here.
        /// </summary>
        public static UserMarketplaceSearchOrderParamEnum? Transform(UserMarketplaceSearchOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.City)
                    return UserMarketplaceSearchOrderParamEnum.City;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.CommunitiesCount)
                    return UserMarketplaceSearchOrderParamEnum.CommunitiesCount;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.CreationDate)
                    return UserMarketplaceSearchOrderParamEnum.CreationDate;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.Email)
                    return UserMarketplaceSearchOrderParamEnum.Email;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.FirstName)
                    return UserMarketplaceSearchOrderParamEnum.FirstName;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.LastName)
                    return UserMarketplaceSearchOrderParamEnum.LastName;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.MobilePhoneCountryCode)
                    return UserMarketplaceSearchOrderParamEnum.MobilePhoneCountryCode;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.MobilePhoneNumber)
                    return UserMarketplaceSearchOrderParamEnum.MobilePhoneNumber;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.StreetAndNumber)
                    return UserMarketplaceSearchOrderParamEnum.StreetAndNumber;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.SubscriberActive)
                    return UserMarketplaceSearchOrderParamEnum.SubscriberActive;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.Username)
                    return UserMarketplaceSearchOrderParamEnum.Username;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.ZipCode)
                    return UserMarketplaceSearchOrderParamEnum.ZipCode;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.ActivationStateASC)
                    return UserMarketplaceSearchOrderParamEnum.ActivationStateASC;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.ActivationStateDESC)
                    return UserMarketplaceSearchOrderParamEnum.ActivationStateDESC;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.DisplayNameASC)
                    return UserMarketplaceSearchOrderParamEnum.DisplayNameASC;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.DisplayNameDESC)
                    return UserMarketplaceSearchOrderParamEnum.DisplayNameDESC;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.DisplayName_CZ_ASC)
                    return UserMarketplaceSearchOrderParamEnum.DisplayName_CZ_ASC;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.DisplayName_CZ_DESC)
                    return UserMarketplaceSearchOrderParamEnum.DisplayName_CZ_DESC;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.EmailAddressASC)
                    return UserMarketplaceSearchOrderParamEnum.EmailAddressASC;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.EmailAddressDESC)
                    return UserMarketplaceSearchOrderParamEnum.EmailAddressDESC;
                // The same UserName and Username distinction holds in this copy of the chain.
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.UserNameASC)
                    return UserMarketplaceSearchOrderParamEnum.UserNameASC;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.UserNameDESC)
                    return UserMarketplaceSearchOrderParamEnum.UserNameDESC;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.VersionDateASC)
                    return UserMarketplaceSearchOrderParamEnum.VersionDateASC;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.VersionDateDESC)
                    return UserMarketplaceSearchOrderParamEnum.VersionDateDESC;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.BuyerNameAscending)
                    return UserMarketplaceSearchOrderParamEnum.BuyerNameAscending;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.BuyerNameDescending)
                    return UserMarketplaceSearchOrderParamEnum.BuyerNameDescending;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.CreationDateAscending)
                    return UserMarketplaceSearchOrderParamEnum.CreationDateAscending;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.CreationDateDescending)
                    return UserMarketplaceSearchOrderParamEnum.CreationDateDescending;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.MarketplaceUserCompanyNameAscending)
                    return UserMarketplaceSearchOrderParamEnum.MarketplaceUserCompanyNameAscending;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.MarketplaceUserCompanyNameDescending)
                    return UserMarketplaceSearchOrderParamEnum.MarketplaceUserCompanyNameDescending;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.MaxBidValueAscending)
                    return UserMarketplaceSearchOrderParamEnum.MaxBidValueAscending;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.MaxBidValueDescending)
                    return UserMarketplaceSearchOrderParamEnum.MaxBidValueDescending;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.ModificationDateAscending)
                    return UserMarketplaceSearchOrderParamEnum.ModificationDateAscending;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.ModificationDateDescending)
                    return UserMarketplaceSearchOrderParamEnum.ModificationDateDescending;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.PriceAscending)
                    return UserMarketplaceSearchOrderParamEnum.PriceAscending;
                if (enumDcValue == UserMarketplaceSearchOrderParamDataContract.PriceDescending)
                    return UserMarketplaceSearchOrderParamEnum.PriceDescending;
                // A present value that names no mapped member throws instead of becoming null.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts a transfer list of marketplace sort orders into a business list. Null or a zero
        /// Count gives null. Otherwise the result is a new list with HasMoreEntities copied and
        /// each item from Items converted in order.
        /// </summary>
        public static CustomList<UserMarketplaceSearchOrderParamEnum> Transform(
            CustomListDataContract<UserMarketplaceSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<UserMarketplaceSearchOrderParamEnum> ret = null;
            // Null is tested before Count, so a missing list never has Count read.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                ret = new CustomList<UserMarketplaceSearchOrderParamEnum>();
                // The copied flag keeps paging intact. Four items with HasMoreEntities true become
                // four business values with the flag true.
                ret.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (UserMarketplaceSearchOrderParamDataContract enumDc in enumDcListValue.Items)
                {
                    // Binds to the non-nullable marketplace converter above, so one unmapped item
                    // throws out of the loop and the caller receives no list.
                    ret.Add(Transform(enumDc));
                }
            }

            return ret;
        }
    }
}
