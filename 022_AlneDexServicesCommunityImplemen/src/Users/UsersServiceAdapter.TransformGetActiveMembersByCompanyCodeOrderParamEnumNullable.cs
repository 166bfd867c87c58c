/*
 * Converts values between internal enums and their data-contract counterparts for member sort
 * order, password recovery type, personal title, blocking period and access type, so service calls
 * can pass them across the contract boundary. For most of these types, each direction has three
 * static Transform overloads: a plain value, a nullable value and a list. The list overloads call
 * the single-value overload for each item, and the nullable overloads add a null check in front of
 * the same name-to-name checks. The sort-order mapping here goes from internal to contract. No
 * state is shared, so calls can come in any order.
 */
using System;

using AlneDex.Entities.Community.Users;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Users
{
    public partial class UsersServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps a nullable sort-order enum to its contract value. Null passes through as null, and
        /// any value without a branch throws NotSupportedException, so a member
        /// added to the enum has to be added here as well.
        /// </summary>
        public static GetActiveMembersByCompanyCodeOrderParamDataContract? Transform(GetActiveMembersByCompanyCodeOrderParamEnum? enumValue)
        {
            // Without this check a null would fail every lifted comparison below and reach the
            // throw instead of coming back as null.
            if (enumValue != null)
            {
                // Checks run in turn and the first match returns. For example, IdDESC fails three
                // checks, matches the fourth and returns the contract's IdDESC.
                if (enumValue == GetActiveMembersByCompanyCodeOrderParamEnum.FirstName) return GetActiveMembersByCompanyCodeOrderParamDataContract.FirstName;
                if (enumValue == GetActiveMembersByCompanyCodeOrderParamEnum.LastName) return GetActiveMembersByCompanyCodeOrderParamDataContract.LastName;
                if (enumValue == GetActiveMembersByCompanyCodeOrderParamEnum.IdASC) return GetActiveMembersByCompanyCodeOrderParamDataContract.IdASC;
                if (enumValue == GetActiveMembersByCompanyCodeOrderParamEnum.IdDESC) return GetActiveMembersByCompanyCodeOrderParamDataContract.IdDESC;
                if (enumValue == GetActiveMembersByCompanyCodeOrderParamEnum.Name) return GetActiveMembersByCompanyCodeOrderParamDataContract.Name;
                if (enumValue == GetActiveMembersByCompanyCodeOrderParamEnum.OrderNumberInsideOrg) return GetActiveMembersByCompanyCodeOrderParamDataContract.OrderNumberInsideOrg;

                // Reached by any value with no branch, including an integer cast to the enum with
                // no named member, such as a value of 99 if no member holds it.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts a list of internal sort orders to the contract list type, which wraps the
        /// converted values in its own Items collection.
        /// </summary>
        public static CustomListDataContract<GetActiveMembersByCompanyCodeOrderParamDataContract> Transform(CustomList<GetActiveMembersByCompanyCodeOrderParamEnum> enumList)
        {
            // Starts as null, so both a null list and an empty list return null rather than an
            // empty contract list, and callers have to handle null.
            CustomListDataContract<GetActiveMembersByCompanyCodeOrderParamDataContract> dcList = null;

            // The Count test means a list with zero items returns null even if its HasMoreEntities
            // flag is set, so that flag is not carried for empty input.
            if (enumList != null && enumList.Count > 0)
            {
                dcList = new CustomListDataContract<GetActiveMembersByCompanyCodeOrderParamDataContract>();
                // Items is set here before anything is added, because the loop below adds to it
                // directly.
                dcList.Items = new CustomList<GetActiveMembersByCompanyCodeOrderParamDataContract>();
                // Copies the paging flag so the receiver still knows that more entities exist past
                // this page.
                dcList.HasMoreEntities = enumList.HasMoreEntities;

                // Keeps the input order and converts each item through a single-value Transform.
                // One value with no mapping throws out of the whole call, so no partial list is
                // returned.
                foreach (GetActiveMembersByCompanyCodeOrderParamEnum enumValue in enumList)
                {
                    dcList.Items.Add(Transform(enumValue));
                }
            }

            return dcList;
        }
        /// <summary>
        /// Maps a contract recovery type to its internal value. An undefined numeric value throws
        /// NotSupportedException rather than falling back to a default.
        /// </summary>
        public static PasswordRecoveryTypeEnum Transform(PasswordRecoveryTypeDataContract enumDcValue)
        {
            // Each contract name returns the internal member with the same name. For example,
            // PasswordRecoverySMS matches the fourth check.
            if (enumDcValue == PasswordRecoveryTypeDataContract.Simple) return PasswordRecoveryTypeEnum.Simple;
            if (enumDcValue == PasswordRecoveryTypeDataContract.SecurityQuestion) return PasswordRecoveryTypeEnum.SecurityQuestion;
            if (enumDcValue == PasswordRecoveryTypeDataContract.PasswordRecoveryEmail) return PasswordRecoveryTypeEnum.PasswordRecoveryEmail;
            if (enumDcValue == PasswordRecoveryTypeDataContract.PasswordRecoverySMS) return PasswordRecoveryTypeEnum.PasswordRecoverySMS;

            // Any contract value outside the four names ends here. Adding a recovery type to the
            // contract therefore needs a new branch in this method and in the nullable overload
            // below.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable form of the contract-to-internal recovery mapping. A null returns null, and a
        /// present value goes through the same four checks.
        /// </summary>
        public static PasswordRecoveryTypeEnum? Transform(PasswordRecoveryTypeDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue == PasswordRecoveryTypeDataContract.Simple) return PasswordRecoveryTypeEnum.Simple;
                if (enumDcValue == PasswordRecoveryTypeDataContract.SecurityQuestion) return PasswordRecoveryTypeEnum.SecurityQuestion;
                if (enumDcValue == PasswordRecoveryTypeDataContract.PasswordRecoveryEmail) return PasswordRecoveryTypeEnum.PasswordRecoveryEmail;
                if (enumDcValue == PasswordRecoveryTypeDataContract.PasswordRecoverySMS) return PasswordRecoveryTypeEnum.PasswordRecoverySMS;

                // Only a present value with no branch gets here. A null never reaches this line.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts a contract list back into a plain internal CustomList. Unlike the opposite
        /// direction, the result is not wrapped in an Items holder.
        /// </summary>
        public static CustomList<PasswordRecoveryTypeEnum> Transform(CustomListDataContract<PasswordRecoveryTypeDataContract> enumDcListValue)
        {
            // Null and empty input both give null here as well, so the null-for-empty rule is the
            // same in both directions.
            CustomList<PasswordRecoveryTypeEnum> enumList = null;

            // The emptiness test reads Count on the contract list itself, while the loop below
            // walks its Items collection.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<PasswordRecoveryTypeEnum>();
                // Carries the paging flag over to the internal list so later paging logic sees the
                // same state the contract reported.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (PasswordRecoveryTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    // The element type is the non-nullable contract enum, so each item goes
                    // through the plain overload, which throws on an unmapped value.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }
        /// <summary>
        /// Internal-to-contract recovery mapping. Its checks run in a different order from the
        /// reverse method, but each name still returns the same-named contract member.
        /// </summary>
        public static PasswordRecoveryTypeDataContract Transform(PasswordRecoveryTypeEnum enumValue)
        {
            if (enumValue == PasswordRecoveryTypeEnum.PasswordRecoveryEmail) return PasswordRecoveryTypeDataContract.PasswordRecoveryEmail;
            if (enumValue == PasswordRecoveryTypeEnum.PasswordRecoverySMS) return PasswordRecoveryTypeDataContract.PasswordRecoverySMS;
            if (enumValue == PasswordRecoveryTypeEnum.SecurityQuestion) return PasswordRecoveryTypeDataContract.SecurityQuestion;
            if (enumValue == PasswordRecoveryTypeEnum.Simple) return PasswordRecoveryTypeDataContract.Simple;

            // An internal recovery type with no branch throws here rather than sending a default
            // over the contract.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Null stays null. A present value is matched with the same four checks as the plain
        /// overload.
        /// </summary>
        public static PasswordRecoveryTypeDataContract? Transform(PasswordRecoveryTypeEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue == PasswordRecoveryTypeEnum.PasswordRecoveryEmail) return PasswordRecoveryTypeDataContract.PasswordRecoveryEmail;
                if (enumValue == PasswordRecoveryTypeEnum.PasswordRecoverySMS) return PasswordRecoveryTypeDataContract.PasswordRecoverySMS;
                if (enumValue == PasswordRecoveryTypeEnum.SecurityQuestion) return PasswordRecoveryTypeDataContract.SecurityQuestion;
                if (enumValue == PasswordRecoveryTypeEnum.Simple) return PasswordRecoveryTypeDataContract.Simple;

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Builds a contract list of recovery types from an internal list and returns null for null
        /// or empty input.
        /// </summary>
        public static CustomListDataContract<PasswordRecoveryTypeDataContract> Transform(CustomList<PasswordRecoveryTypeEnum> enumList)
        {
            CustomListDataContract<PasswordRecoveryTypeDataContract> dcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                dcList = new CustomListDataContract<PasswordRecoveryTypeDataContract>();
                dcList.Items = new CustomList<PasswordRecoveryTypeDataContract>();
                // The paging flag goes onto the wrapper, not onto Items, so a receiver reading the
                // contract finds it at the top level.
                dcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (PasswordRecoveryTypeEnum enumValue in enumList)
                {
                    // Each value passes through the internal-to-contract scalar mapping, so an
                    // unmapped internal value stops the whole conversion.
                    dcList.Items.Add(Transform(enumValue));
                }
            }

            return dcList;
        }
        /// <summary>
        /// Maps a contract personal title to its internal value, one name to the same name, and
        /// any other value throws
        /// NotSupportedException.
        /// </summary>
        public static TitlesEnum Transform(TitlesDataContract enumDcValue)
        {
            // Thirteen title names are matched one by one. For example, Engenheiro fails seven
            // checks and returns the internal Engenheiro on the eighth.
            if (enumDcValue == TitlesDataContract.Mr) return TitlesEnum.Mr;
            if (enumDcValue == TitlesDataContract.Mrs) return TitlesEnum.Mrs;
            if (enumDcValue == TitlesDataContract.Miss) return TitlesEnum.Miss;
            if (enumDcValue == TitlesDataContract.Ms) return TitlesEnum.Ms;
            if (enumDcValue == TitlesDataContract.Other) return TitlesEnum.Other;
            if (enumDcValue == TitlesDataContract.Do) return TitlesEnum.Do;
            if (enumDcValue == TitlesDataContract.Doutor) return TitlesEnum.Doutor;
            if (enumDcValue == TitlesDataContract.Engenheiro) return TitlesEnum.Engenheiro;
            if (enumDcValue == TitlesDataContract.Bachelor) return TitlesEnum.Bachelor;
            if (enumDcValue == TitlesDataContract.Dean) return TitlesEnum.Dean;
            if (enumDcValue == TitlesDataContract.Doctor) return TitlesEnum.Doctor;
            if (enumDcValue == TitlesDataContract.Master) return TitlesEnum.Master;
            if (enumDcValue == TitlesDataContract.Prof) return TitlesEnum.Prof;

            // A contract title outside the thirteen names, such as an undefined integer cast to
            // the enum, ends the call with NotSupportedException.
            throw new NotSupportedException();
        }
        /// <summary>
        /// A null title stays null. Only a present value with no mapping throws.
        /// </summary>
        public static TitlesEnum? Transform(TitlesDataContract? enumDcValue)
        {
            // Testing for null first keeps an absent title from falling through all thirteen
            // comparisons to the throw below.
            if (enumDcValue != null)
            {
                if (enumDcValue == TitlesDataContract.Mr) return TitlesEnum.Mr;
                if (enumDcValue == TitlesDataContract.Mrs) return TitlesEnum.Mrs;
                if (enumDcValue == TitlesDataContract.Miss) return TitlesEnum.Miss;
                if (enumDcValue == TitlesDataContract.Ms) return TitlesEnum.Ms;
                if (enumDcValue == TitlesDataContract.Other) return TitlesEnum.Other;
                if (enumDcValue == TitlesDataContract.Do) return TitlesEnum.Do;
                if (enumDcValue == TitlesDataContract.Doutor) return TitlesEnum.Doutor;
                if (enumDcValue == TitlesDataContract.Engenheiro) return TitlesEnum.Engenheiro;
                if (enumDcValue == TitlesDataContract.Bachelor) return TitlesEnum.Bachelor;
                if (enumDcValue == TitlesDataContract.Dean) return TitlesEnum.Dean;
                if (enumDcValue == TitlesDataContract.Doctor) return TitlesEnum.Doctor;
                if (enumDcValue == TitlesDataContract.Master) return TitlesEnum.Master;
                if (enumDcValue == TitlesDataContract.Prof) return TitlesEnum.Prof;

                // Only a present but unmapped title reaches this throw.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts a contract title list into an internal CustomList by mapping each item in
        /// order.
        /// </summary>
        public static CustomList<TitlesEnum> Transform(CustomListDataContract<TitlesDataContract> enumDcListValue)
        {
            CustomList<TitlesEnum> enumList = null;

            // A null list or a list with no items gives back null, so a caller cannot tell those
            // two cases apart from the result.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<TitlesEnum>();
                // Copies the paging flag before the items are added. The flag does not depend on
                // the items, so this order has no effect on the result.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (TitlesDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each item goes through the plain title mapping. If an item in the middle has
                    // no mapping, the exception leaves the partly filled list unreturned.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }
        /// <summary>
        /// Maps an internal title to the contract. This has to list the same names as the
        /// contract-to-internal mapping for round trips to hold.
        /// </summary>
        public static TitlesDataContract Transform(TitlesEnum enumValue)
        {
            // Matches the same thirteen names, in the same order, as the contract-to-internal
            // title mapping, so a mapped title survives a round trip unchanged.
            if (enumValue == TitlesEnum.Mr) return TitlesDataContract.Mr;
            if (enumValue == TitlesEnum.Mrs) return TitlesDataContract.Mrs;
            if (enumValue == TitlesEnum.Miss) return TitlesDataContract.Miss;
            if (enumValue == TitlesEnum.Ms) return TitlesDataContract.Ms;
            if (enumValue == TitlesEnum.Other) return TitlesDataContract.Other;
            if (enumValue == TitlesEnum.Do) return TitlesDataContract.Do;
            if (enumValue == TitlesEnum.Doutor) return TitlesDataContract.Doutor;
            if (enumValue == TitlesEnum.Engenheiro) return TitlesDataContract.Engenheiro;
            if (enumValue == TitlesEnum.Bachelor) return TitlesDataContract.Bachelor;
            if (enumValue == TitlesEnum.Dean) return TitlesDataContract.Dean;
            if (enumValue == TitlesEnum.Doctor) return TitlesDataContract.Doctor;
            if (enumValue == TitlesEnum.Master) return TitlesDataContract.Master;
            if (enumValue == TitlesEnum.Prof) return TitlesDataContract.Prof;

            // An internal title with no branch throws here, so adding a title to the internal enum
            // needs a new line in this method and in the nullable overload.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable internal-to-contract title mapping. Null returns null, and the checks that
        /// follow are the same as in the plain overload.
        /// </summary>
        public static TitlesDataContract? Transform(TitlesEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue == TitlesEnum.Mr) return TitlesDataContract.Mr;
                if (enumValue == TitlesEnum.Mrs) return TitlesDataContract.Mrs;
                if (enumValue == TitlesEnum.Miss) return TitlesDataContract.Miss;
                if (enumValue == TitlesEnum.Ms) return TitlesDataContract.Ms;
                if (enumValue == TitlesEnum.Other) return TitlesDataContract.Other;
                if (enumValue == TitlesEnum.Do) return TitlesDataContract.Do;
                if (enumValue == TitlesEnum.Doutor) return TitlesDataContract.Doutor;
                if (enumValue == TitlesEnum.Engenheiro) return TitlesDataContract.Engenheiro;
                if (enumValue == TitlesEnum.Bachelor) return TitlesDataContract.Bachelor;
                if (enumValue == TitlesEnum.Dean) return TitlesDataContract.Dean;
                if (enumValue == TitlesEnum.Doctor) return TitlesDataContract.Doctor;
                if (enumValue == TitlesEnum.Master) return TitlesDataContract.Master;
                if (enumValue == TitlesEnum.Prof) return TitlesDataContract.Prof;

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Wraps converted titles in a new contract list with a fresh Items collection and returns
        /// null for null or empty input.
        /// </summary>
        public static CustomListDataContract<TitlesDataContract> Transform(CustomList<TitlesEnum> enumList)
        {
            CustomListDataContract<TitlesDataContract> dcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                dcList = new CustomListDataContract<TitlesDataContract>();
                dcList.Items = new CustomList<TitlesDataContract>();
                dcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (TitlesEnum enumValue in enumList)
                {
                    // Adds each converted title in input order, so positions in Items match
                    // positions in the source list.
                    dcList.Items.Add(Transform(enumValue));
                }
            }

            return dcList;
        }
        /// <summary>
        /// Maps a contract blocking period to its internal value by name, and any other value
        /// throws NotSupportedException.
        /// </summary>
        public static BlockingPeriodEnum Transform(BlockingPeriodDataContract enumDcValue)
        {
            // Maps the eight blocking-period names one to one. For example, Weeks matches the
            // seventh check and returns the internal Weeks.
            if (enumDcValue == BlockingPeriodDataContract.halfHour) return BlockingPeriodEnum.halfHour;
            if (enumDcValue == BlockingPeriodDataContract.Hour) return BlockingPeriodEnum.Hour;
            if (enumDcValue == BlockingPeriodDataContract.Day) return BlockingPeriodEnum.Day;
            if (enumDcValue == BlockingPeriodDataContract.Forever) return BlockingPeriodEnum.Forever;
            if (enumDcValue == BlockingPeriodDataContract.Days) return BlockingPeriodEnum.Days;
            if (enumDcValue == BlockingPeriodDataContract.Months) return BlockingPeriodEnum.Months;
            if (enumDcValue == BlockingPeriodDataContract.Weeks) return BlockingPeriodEnum.Weeks;
            if (enumDcValue == BlockingPeriodDataContract.Years) return BlockingPeriodEnum.Years;

            // A blocking period outside the eight names throws here instead of being given a
            // default period.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable contract-to-internal blocking period. A null comes back as null, so an unset
        /// period stays unset.
        /// </summary>
        public static BlockingPeriodEnum? Transform(BlockingPeriodDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue == BlockingPeriodDataContract.halfHour) return BlockingPeriodEnum.halfHour;
                if (enumDcValue == BlockingPeriodDataContract.Hour) return BlockingPeriodEnum.Hour;
                if (enumDcValue == BlockingPeriodDataContract.Day) return BlockingPeriodEnum.Day;
                if (enumDcValue == BlockingPeriodDataContract.Forever) return BlockingPeriodEnum.Forever;
                if (enumDcValue == BlockingPeriodDataContract.Days) return BlockingPeriodEnum.Days;
                if (enumDcValue == BlockingPeriodDataContract.Months) return BlockingPeriodEnum.Months;
                if (enumDcValue == BlockingPeriodDataContract.Weeks) return BlockingPeriodEnum.Weeks;
                if (enumDcValue == BlockingPeriodDataContract.Years) return BlockingPeriodEnum.Years;

                // Reached only by a present period with no matching branch.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts a contract list of blocking periods into a plain internal CustomList, keeping
        /// the paging flag and the item order.
        /// </summary>
        public static CustomList<BlockingPeriodEnum> Transform(CustomListDataContract<BlockingPeriodDataContract> enumDcListValue)
        {
            CustomList<BlockingPeriodEnum> enumList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<BlockingPeriodEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (BlockingPeriodDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each period goes through the plain contract-to-internal overload, which
                    // throws on a value with no branch.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }
        /// <summary>
        /// Maps an internal blocking period to the contract. This has to cover the same
        /// periods as the contract-to-internal mapping.
        /// </summary>
        public static BlockingPeriodDataContract Transform(BlockingPeriodEnum enumValue)
        {
            // Checks the eight internal periods in the same order as the reverse mapping. A period
            // supported in one direction has to appear in the other for round trips to work.
            if (enumValue == BlockingPeriodEnum.halfHour) return BlockingPeriodDataContract.halfHour;
            if (enumValue == BlockingPeriodEnum.Hour) return BlockingPeriodDataContract.Hour;
            if (enumValue == BlockingPeriodEnum.Day) return BlockingPeriodDataContract.Day;
            if (enumValue == BlockingPeriodEnum.Forever) return BlockingPeriodDataContract.Forever;
            if (enumValue == BlockingPeriodEnum.Days) return BlockingPeriodDataContract.Days;
            if (enumValue == BlockingPeriodEnum.Months) return BlockingPeriodDataContract.Months;
            if (enumValue == BlockingPeriodEnum.Weeks) return BlockingPeriodDataContract.Weeks;
            if (enumValue == BlockingPeriodEnum.Years) return BlockingPeriodDataContract.Years;

            // An internal period with no branch throws rather than producing a contract value.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable internal-to-contract period. Null passes straight through, and a present value
        /// goes through the eight checks.
        /// </summary>
        public static BlockingPeriodDataContract? Transform(BlockingPeriodEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue == BlockingPeriodEnum.halfHour) return BlockingPeriodDataContract.halfHour;
                if (enumValue == BlockingPeriodEnum.Hour) return BlockingPeriodDataContract.Hour;
                if (enumValue == BlockingPeriodEnum.Day) return BlockingPeriodDataContract.Day;
                if (enumValue == BlockingPeriodEnum.Forever) return BlockingPeriodDataContract.Forever;
                if (enumValue == BlockingPeriodEnum.Days) return BlockingPeriodDataContract.Days;
                if (enumValue == BlockingPeriodEnum.Months) return BlockingPeriodDataContract.Months;
                if (enumValue == BlockingPeriodEnum.Weeks) return BlockingPeriodDataContract.Weeks;
                if (enumValue == BlockingPeriodEnum.Years) return BlockingPeriodDataContract.Years;

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Builds a contract list of blocking periods. A null or empty internal list produces null,
        /// not an empty wrapper.
        /// </summary>
        public static CustomListDataContract<BlockingPeriodDataContract> Transform(CustomList<BlockingPeriodEnum> enumList)
        {
            CustomListDataContract<BlockingPeriodDataContract> dcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                dcList = new CustomListDataContract<BlockingPeriodDataContract>();
                dcList.Items = new CustomList<BlockingPeriodDataContract>();
                dcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (BlockingPeriodEnum enumValue in enumList)
                {
                    // Each converted period is appended to the wrapper's Items collection, which
                    // was created just above.
                    dcList.Items.Add(Transform(enumValue));
                }
            }

            return dcList;
        }
        /// <summary>
        /// Maps a contract access state to its internal value; an undefined value throws
        /// NotSupportedException.
        /// </summary>
        public static AccessTypesEnum Transform(AccessTypesDataContract enumDcValue)
        {
            // Six access states map by the same name. For example, Blocked fails four checks and
            // returns the internal Blocked on the fifth.
            if (enumDcValue == AccessTypesDataContract.Username) return AccessTypesEnum.Username;
            if (enumDcValue == AccessTypesDataContract.Certificate) return AccessTypesEnum.Certificate;
            if (enumDcValue == AccessTypesDataContract.Delegate) return AccessTypesEnum.Delegate;
            if (enumDcValue == AccessTypesDataContract.DefaultAccess) return AccessTypesEnum.DefaultAccess;
            if (enumDcValue == AccessTypesDataContract.Blocked) return AccessTypesEnum.Blocked;
            if (enumDcValue == AccessTypesDataContract.PasswordExpired) return AccessTypesEnum.PasswordExpired;

            // Any contract access state without one of these six names, including an undefined
            // numeric value, throws here.
            throw new NotSupportedException();
        }
        /// <summary>
        /// A null access state stays null. A present value with no mapping throws.
        /// </summary>
        public static AccessTypesEnum? Transform(AccessTypesDataContract? enumDcValue)
        {
            // Without this null check a missing access state would fail all six comparisons and
            // throw instead of returning null.
            if (enumDcValue != null)
            {
                if (enumDcValue == AccessTypesDataContract.Username) return AccessTypesEnum.Username;
                if (enumDcValue == AccessTypesDataContract.Certificate) return AccessTypesEnum.Certificate;
                if (enumDcValue == AccessTypesDataContract.Delegate) return AccessTypesEnum.Delegate;
                if (enumDcValue == AccessTypesDataContract.DefaultAccess) return AccessTypesEnum.DefaultAccess;
                if (enumDcValue == AccessTypesDataContract.Blocked) return AccessTypesEnum.Blocked;
                if (enumDcValue == AccessTypesDataContract.PasswordExpired) return AccessTypesEnum.PasswordExpired;

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts a contract list of access states into an internal CustomList, or returns null
        /// when the input is null or has no items.
        /// </summary>
        public static CustomList<AccessTypesEnum> Transform(CustomListDataContract<AccessTypesDataContract> enumDcListValue)
        {
            CustomList<AccessTypesEnum> enumList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AccessTypesEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // The loop walks Items in order, so the internal list has the same order as the
                // contract's item collection.
                foreach (AccessTypesDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }
        /// <summary>
        /// Maps an internal access state to the contract. This has to list the same states as the
        /// contract-to-internal mapping.
        /// </summary>
        public static AccessTypesDataContract Transform(AccessTypesEnum enumValue)
        {
            // Checks the six internal access states in the same order as the reverse mapping, each
            // returning the same-named contract member.
            if (enumValue == AccessTypesEnum.Username) return AccessTypesDataContract.Username;
            if (enumValue == AccessTypesEnum.Certificate) return AccessTypesDataContract.Certificate;
            if (enumValue == AccessTypesEnum.Delegate) return AccessTypesDataContract.Delegate;
            if (enumValue == AccessTypesEnum.DefaultAccess) return AccessTypesDataContract.DefaultAccess;
            if (enumValue == AccessTypesEnum.Blocked) return AccessTypesDataContract.Blocked;
            if (enumValue == AccessTypesEnum.PasswordExpired) return AccessTypesDataContract.PasswordExpired;

            // An internal access state with no branch throws, so adding a state to the internal
            // enum needs a matching line here.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable internal-to-contract access state. Null stays null, and only a present value
        /// with no mapping throws.
        /// </summary>
        public static AccessTypesDataContract? Transform(AccessTypesEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue == AccessTypesEnum.Username) return AccessTypesDataContract.Username;
                if (enumValue == AccessTypesEnum.Certificate) return AccessTypesDataContract.Certificate;
                if (enumValue == AccessTypesEnum.Delegate) return AccessTypesDataContract.Delegate;
                if (enumValue == AccessTypesEnum.DefaultAccess) return AccessTypesDataContract.DefaultAccess;
                if (enumValue == AccessTypesEnum.Blocked) return AccessTypesDataContract.Blocked;
                if (enumValue == AccessTypesEnum.PasswordExpired) return AccessTypesDataContract.PasswordExpired;

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Builds a contract list of access states with its own Items collection and copied paging
        /// flag, or null for null or empty input.
        /// </summary>
        public static CustomListDataContract<AccessTypesDataContract> Transform(CustomList<AccessTypesEnum> enumList)
        {
            CustomListDataContract<AccessTypesDataContract> dcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                dcList = new CustomListDataContract<AccessTypesDataContract>();
                dcList.Items = new CustomList<AccessTypesDataContract>();
                dcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AccessTypesEnum enumValue in enumList)
                {
                    // Each state is converted on its own. An unmapped state ends the call with
                    // NotSupportedException before the list is returned.
                    dcList.Items.Add(Transform(enumValue));
                }
            }

            return dcList;
        }
    }
}
