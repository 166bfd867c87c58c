/*
 * Converts values between the service data-contract enums and the entity enums in
 * AlneDex.Entities.Community.Users, as overloads of the static Transform method on the partial
 * UsersServiceAdapter class. There are three kinds of overload. A plain one switches on the value
 * and returns the member with the same name. A nullable one returns null for null and otherwise
 * repeats the same switch. A list one builds a new list by passing each element to the plain
 * overload. A value with no matching case throws NotSupportedException, and the list overloads
 * return null rather than an empty list when the input is null or has no elements. None of the
 * overloads keeps state, so they can be called in any order.
 */
using System;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Implementation.Users
{
    public partial class UsersServiceAdapter : ServiceAdapterBase
    {
        # region JobTitleEnum
        /// <summary>
        /// Maps an incoming job title to the entity member with the same name, for example
        /// JobTitleDataContract.CEO to JobTitleEnum.CEO. The match goes by case label and not by
        /// numeric value, so the two enums can give their members different integers without
        /// breaking the mapping.
        /// </summary>
        public static AlneDex.Entities.Community.Users.JobTitleEnum Transform(JobTitleDataContract enumDcValue)
        {
            // A C# enum variable can hold any integer cast to its type, so a value outside the
            // four labelled members is valid at compile time and only fails when no case matches
            // it.
            switch (enumDcValue)
            {
                case JobTitleDataContract.Empty:
                   return AlneDex.Entities.Community.Users.JobTitleEnum.Empty;
                case JobTitleDataContract.Male:
                   return AlneDex.Entities.Community.Users.JobTitleEnum.Male;
                case JobTitleDataContract.CEO:
                   return AlneDex.Entities.Community.Users.JobTitleEnum.CEO;
                case JobTitleDataContract.CFO:
                   return AlneDex.Entities.Community.Users.JobTitleEnum.CFO;
            }
            // Reached only when no case returned, and the exception carries no message naming the
            // value. A member added to either enum needs a case here and in the matching overloads
            // of this region, or that member will throw.
            throw new NotSupportedException();
        }

        /// <summary>
        /// The nullable variant does not delegate to the plain overload; it repeats the same case
        /// list, so both lists must be edited together.
        /// </summary>
        public static AlneDex.Entities.Community.Users.JobTitleEnum? Transform(JobTitleDataContract? enumDcValue)
        {
            // Null is the only input that returns without mapping, and the result is null rather
            // than JobTitleEnum.Empty, so callers can tell a missing title from an explicit Empty.
            if(enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case JobTitleDataContract.Empty:
                       return AlneDex.Entities.Community.Users.JobTitleEnum.Empty;
                    case JobTitleDataContract.Male:
                       return AlneDex.Entities.Community.Users.JobTitleEnum.Male;
                    case JobTitleDataContract.CEO:
                       return AlneDex.Entities.Community.Users.JobTitleEnum.CEO;
                    case JobTitleDataContract.CFO:
                       return AlneDex.Entities.Community.Users.JobTitleEnum.CFO;
                }
                // A non-null value with no case throws exactly as in the plain overload; being
                // nullable changes only how null itself is handled.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a data-contract list of job titles into an entity list. Null input and input
        /// whose Count is zero both yield null, so callers must check the result for null even when
        /// they sent a list.
        /// </summary>
        public static CustomList<AlneDex.Entities.Community.Users.JobTitleEnum> Transform(CustomListDataContract<JobTitleDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Community.Users.JobTitleEnum> entityList = null;
            // Count is read from the contract wrapper, while the loop below reads its Items
            // property, so this check relies on the two agreeing.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                entityList = new CustomList<AlneDex.Entities.Community.Users.JobTitleEnum>();
                // Copies the paging flag. Because zero elements yield null, an empty page with
                // HasMoreEntities set returns no flag at all.
                entityList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each element goes to the non-nullable overload, which the compiler picks because
                // the element type is exactly JobTitleDataContract, and the order is kept. If one
                // element has no mapping, the exception escapes mid-loop and the partly filled
                // list is never returned.
                foreach (JobTitleDataContract dcValue in enumDcListValue.Items)
                    entityList.Add(UsersServiceAdapter.Transform(dcValue));
            }
            return entityList;
        }

        /// <summary>
        /// Maps an entity job title to the contract value with the same name. Its cases mirror the
        /// incoming overload, so a round trip returns the starting member, for example CFO to CFO
        /// and back to CFO.
        /// </summary>
        public static JobTitleDataContract Transform(AlneDex.Entities.Community.Users.JobTitleEnum enumValue)
        {
            switch (enumValue)
            {
                case AlneDex.Entities.Community.Users.JobTitleEnum.Empty:
                    return JobTitleDataContract.Empty;
                case AlneDex.Entities.Community.Users.JobTitleEnum.Male:
                    return JobTitleDataContract.Male;
                case AlneDex.Entities.Community.Users.JobTitleEnum.CEO:
                    return JobTitleDataContract.CEO;
                case AlneDex.Entities.Community.Users.JobTitleEnum.CFO:
                    return JobTitleDataContract.CFO;
            }
            // Thrown for any entity value with no contract counterpart, including an integer cast
            // to JobTitleEnum.
            throw new NotSupportedException();
        }

        /// <summary>
        /// The nullable outgoing variant returns null for null and otherwise uses the same cases as
        /// the plain overload, repeated rather than delegated.
        /// </summary>
        public static JobTitleDataContract? Transform(AlneDex.Entities.Community.Users.JobTitleEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                // Value is read only inside the HasValue branch, because reading Value on an empty
                // nullable throws InvalidOperationException.
                switch (enumValue.Value)
                {
                    case AlneDex.Entities.Community.Users.JobTitleEnum.Empty:
                        return JobTitleDataContract.Empty;
                    case AlneDex.Entities.Community.Users.JobTitleEnum.Male:
                        return JobTitleDataContract.Male;
                    case AlneDex.Entities.Community.Users.JobTitleEnum.CEO:
                        return JobTitleDataContract.CEO;
                    case AlneDex.Entities.Community.Users.JobTitleEnum.CFO:
                        return JobTitleDataContract.CFO;
                }
                throw new NotSupportedException();
            }
            // A null entity title becomes a null contract value and not
            // JobTitleDataContract.Empty.
            return null;
        }

        /// <summary>
        /// Builds a contract list from an entity list. Null or zero-count input yields null instead
        /// of an empty contract.
        /// </summary>
        public static CustomListDataContract<JobTitleDataContract> Transform(CustomList<AlneDex.Entities.Community.Users.JobTitleEnum> enumList)
        {
            CustomListDataContract<JobTitleDataContract> dcListValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                // Items is assigned right after construction because the Add calls in the loop go
                // through it, so this assignment must stay ahead of the loop.
                dcListValue = new CustomListDataContract<JobTitleDataContract>();
                dcListValue.Items = new CustomList<JobTitleDataContract>();
                // The paging flag is copied before the loop; where it sits relative to the loop
                // does not change the result, since the loop never reads it.
                dcListValue.HasMoreEntities = enumList.HasMoreEntities;
                // Unlike the incoming list overload, this loop walks the entity list itself rather
                // than an Items property. For an entity list of three values, Items ends up
                // holding three mapped values in the same order.
                foreach (AlneDex.Entities.Community.Users.JobTitleEnum enumValue in enumList)
                    dcListValue.Items.Add(UsersServiceAdapter.Transform(enumValue));
            }
            return dcListValue;
        }
         # endregion

        # region UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum
        /// <summary>
        /// Sort order for the access log. Members are mapped by name in either direction.
        /// Any other value throws NotSupportedException rather than falling back to a default
        /// order.
        /// </summary>
        public static AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum Transform(UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract enumDcValue)
        {
            // The member names mix two suffix styles, Ascending/Descending and ASC/DESC. Each case
            // pairs names spelled identically, so a new sort order must be spelled the same way in
            // both enums.
            switch (enumDcValue)
            {
                case UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.Empty:
                   return AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.Empty;
                case UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.DateTimeAttemptAscending:
                   return AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.DateTimeAttemptAscending;
                case UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.DateTimeAttemptDescending:
                   return AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.DateTimeAttemptDescending;
                case UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.UserCodeAscending:
                   return AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.UserCodeAscending;
                case UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.UserCodeDescending:
                   return AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.UserCodeDescending;
                case UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.CompanyCodeAscending:
                   return AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.CompanyCodeAscending;
                case UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.LoginDateASC:
                   return AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.LoginDateASC;
                case UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.LoginDateDESC:
                   return AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.LoginDateDESC;
                case UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.LogoutDateASC:
                   return AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.LogoutDateASC;
                case UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.LogoutDateDESC:
                   return AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.LogoutDateDESC;
                case UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.VersionDateASC:
                   return AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.VersionDateASC;
                case UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.VersionDateDESC:
                   return AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.VersionDateDESC;
            }
            // Empty is a listed case and maps normally; only values outside the twelve labelled
            // members reach this throw.
            throw new NotSupportedException();
        }

        /// <summary>
        /// The nullable incoming variant for the access-log sort order. Null returns null, which
        /// stays distinct from an explicit Empty.
        /// </summary>
        public static AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum? Transform(UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract? enumDcValue)
        {
            if(enumDcValue.HasValue)
            {
                // Repeats the twelve cases of the plain overload in the same order, so any change
                // to one list must be copied to the other.
                switch (enumDcValue.Value)
                {
                    case UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.Empty:
                       return AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.Empty;
                    case UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.DateTimeAttemptAscending:
                       return AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.DateTimeAttemptAscending;
                    case UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.DateTimeAttemptDescending:
                       return AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.DateTimeAttemptDescending;
                    case UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.UserCodeAscending:
                       return AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.UserCodeAscending;
                    case UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.UserCodeDescending:
                       return AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.UserCodeDescending;
                    case UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.CompanyCodeAscending:
                       return AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.CompanyCodeAscending;
                    case UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.LoginDateASC:
                       return AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.LoginDateASC;
                    case UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.LoginDateDESC:
                       return AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.LoginDateDESC;
                    case UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.LogoutDateASC:
                       return AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.LogoutDateASC;
                    case UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.LogoutDateDESC:
                       return AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.LogoutDateDESC;
                    case UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.VersionDateASC:
                       return AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.VersionDateASC;
                    case UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.VersionDateDESC:
                       return AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.VersionDateDESC;
                }
                // A non-null value with no case throws here, the same as in the plain overload.
                throw new NotSupportedException();
            }
            return null;
        }


        /// <summary>
        /// Converts a contract list of access-log sort orders. Null input or input whose Count is
        /// zero returns null, not an empty list.
        /// </summary>
        public static CustomList<AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum> Transform(CustomListDataContract<UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum> entityList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                entityList = new CustomList<AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum>();
                // The flag is copied from the wrapper, while the elements below come from its
                // Items property.
                entityList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each element is mapped by the plain overload; one unmapped element aborts the
                // whole conversion with NotSupportedException.
                foreach (UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract dcValue in enumDcListValue.Items)
                    entityList.Add(UsersServiceAdapter.Transform(dcValue));
            }
            return entityList;
        }

        /// <summary>
        /// Maps the entity sort order to the contract member with the same name, for example
        /// LoginDateDESC to LoginDateDESC, with the same twelve cases as the incoming direction.
        /// </summary>
        public static UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract Transform(AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum enumValue)
        {
            switch (enumValue)
            {
                case AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.Empty:
                    return UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.Empty;
                case AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.DateTimeAttemptAscending:
                    return UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.DateTimeAttemptAscending;
                case AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.DateTimeAttemptDescending:
                    return UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.DateTimeAttemptDescending;
                case AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.UserCodeAscending:
                    return UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.UserCodeAscending;
                case AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.UserCodeDescending:
                    return UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.UserCodeDescending;
                case AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.CompanyCodeAscending:
                    return UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.CompanyCodeAscending;
                case AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.LoginDateASC:
                    return UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.LoginDateASC;
                case AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.LoginDateDESC:
                    return UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.LoginDateDESC;
                case AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.LogoutDateASC:
                    return UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.LogoutDateASC;
                case AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.LogoutDateDESC:
                    return UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.LogoutDateDESC;
                case AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.VersionDateASC:
                    return UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.VersionDateASC;
                case AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.VersionDateDESC:
                    return UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.VersionDateDESC;
            }
            // Thrown for any entity sort order with no case, including an integer cast to the enum
            // type.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Null maps to null. Non-null values use the same cases and throw for anything else.
        /// </summary>
        public static UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract? Transform(AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum? enumValue)
        {
            // HasValue is tested before Value is read, because reading Value on an empty nullable
            // throws InvalidOperationException.
            if (enumValue.HasValue)
            {
                // The case list is a copy of the one in the plain outgoing overload and must be
                // kept in step with it.
                switch (enumValue.Value)
                {
                    case AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.Empty:
                        return UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.Empty;
                    case AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.DateTimeAttemptAscending:
                        return UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.DateTimeAttemptAscending;
                    case AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.DateTimeAttemptDescending:
                        return UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.DateTimeAttemptDescending;
                    case AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.UserCodeAscending:
                        return UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.UserCodeAscending;
                    case AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.UserCodeDescending:
                        return UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.UserCodeDescending;
                    case AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.CompanyCodeAscending:
                        return UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.CompanyCodeAscending;
                    case AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.LoginDateASC:
                        return UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.LoginDateASC;
                    case AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.LoginDateDESC:
                        return UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.LoginDateDESC;
                    case AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.LogoutDateASC:
                        return UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.LogoutDateASC;
                    case AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.LogoutDateDESC:
                        return UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.LogoutDateDESC;
                    case AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.VersionDateASC:
                        return UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.VersionDateASC;
                    case AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum.VersionDateDESC:
                        return UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract.VersionDateDESC;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds the contract list for access-log sort orders. Null or zero-count input returns
        /// null instead of a contract with no items.
        /// </summary>
        public static CustomListDataContract<UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum> enumList)
        {
            CustomListDataContract<UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract> dcListValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                dcListValue = new CustomListDataContract<UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract>();
                // Items has to be assigned before the loop, since every mapped value is added
                // through it.
                dcListValue.Items = new CustomList<UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract>();
                dcListValue.HasMoreEntities = enumList.HasMoreEntities;
                // Walks the entity list in order, so the contract items keep the caller's order;
                // an unmapped value throws and no contract is returned.
                foreach (AlneDex.Entities.Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum enumValue in enumList)
                    dcListValue.Items.Add(UsersServiceAdapter.Transform(enumValue));
            }
            return dcListValue;
        }
         # endregion

        # region UserGetActiveMembersByCompanyCodeSearchOrderParamEnum
        /// <summary>
        /// Member-search sort order. Members are mapped by name, and every other
        /// value throws NotSupportedException.
        /// </summary>
        public static AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeSearchOrderParamEnum Transform(UserGetActiveMembersByCompanyCodeSearchOrderParamDataContract enumDcValue)
        {
            // Four cases. The Id pair uses ASC/DESC while NameOrderAsc uses a mixed-case suffix,
            // and each is matched exactly as spelled; for example, IdDESC returns the entity
            // IdDESC.
            switch (enumDcValue)
            {
                case UserGetActiveMembersByCompanyCodeSearchOrderParamDataContract.Empty:
                   return AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeSearchOrderParamEnum.Empty;
                case UserGetActiveMembersByCompanyCodeSearchOrderParamDataContract.NameOrderAsc:
                   return AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeSearchOrderParamEnum.NameOrderAsc;
                case UserGetActiveMembersByCompanyCodeSearchOrderParamDataContract.IdASC:
                   return AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeSearchOrderParamEnum.IdASC;
                case UserGetActiveMembersByCompanyCodeSearchOrderParamDataContract.IdDESC:
                   return AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeSearchOrderParamEnum.IdDESC;
            }
            // Only values outside the four labelled members reach this throw; Empty maps like any
            // other member.
            throw new NotSupportedException();
        }

        /// <summary>
        /// The nullable incoming variant for the member-search sort order. Null returns null;
        /// anything else goes through a copy of the four cases.
        /// </summary>
        public static AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeSearchOrderParamEnum? Transform(UserGetActiveMembersByCompanyCodeSearchOrderParamDataContract? enumDcValue)
        {
            if(enumDcValue.HasValue)
            {
                // Value is read only after HasValue has confirmed there is one.
                switch (enumDcValue.Value)
                {
                    case UserGetActiveMembersByCompanyCodeSearchOrderParamDataContract.Empty:
                       return AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeSearchOrderParamEnum.Empty;
                    case UserGetActiveMembersByCompanyCodeSearchOrderParamDataContract.NameOrderAsc:
                       return AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeSearchOrderParamEnum.NameOrderAsc;
                    case UserGetActiveMembersByCompanyCodeSearchOrderParamDataContract.IdASC:
                       return AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeSearchOrderParamEnum.IdASC;
                    case UserGetActiveMembersByCompanyCodeSearchOrderParamDataContract.IdDESC:
                       return AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeSearchOrderParamEnum.IdDESC;
                }
                // A non-null value with no case throws here, just as the plain overload does.
                throw new NotSupportedException();
            }
            return null;
        }


        /// <summary>
        /// Converts a contract list of member-search sort orders. Null input or input whose Count
        /// is zero returns null.
        /// </summary>
        public static CustomList<AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeSearchOrderParamEnum> Transform(CustomListDataContract<UserGetActiveMembersByCompanyCodeSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeSearchOrderParamEnum> entityList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                entityList = new CustomList<AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeSearchOrderParamEnum>();
                // The paging flag is carried over only when there is at least one element to
                // convert.
                entityList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each element is mapped by the plain overload in order; an unmapped element
                // throws and leaves no result.
                foreach (UserGetActiveMembersByCompanyCodeSearchOrderParamDataContract dcValue in enumDcListValue.Items)
                    entityList.Add(UsersServiceAdapter.Transform(dcValue));
            }
            return entityList;
        }

        /// <summary>
        /// Accepts the same members as the incoming direction. Anything else throws.
        /// </summary>
        public static UserGetActiveMembersByCompanyCodeSearchOrderParamDataContract Transform(AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeSearchOrderParamEnum enumValue)
        {
            // For example, NameOrderAsc returns the contract NameOrderAsc, and passing that back
            // to the incoming overload returns the entity NameOrderAsc again.
            switch (enumValue)
            {
                case AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeSearchOrderParamEnum.Empty:
                    return UserGetActiveMembersByCompanyCodeSearchOrderParamDataContract.Empty;
                case AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeSearchOrderParamEnum.NameOrderAsc:
                    return UserGetActiveMembersByCompanyCodeSearchOrderParamDataContract.NameOrderAsc;
                case AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeSearchOrderParamEnum.IdASC:
                    return UserGetActiveMembersByCompanyCodeSearchOrderParamDataContract.IdASC;
                case AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeSearchOrderParamEnum.IdDESC:
                    return UserGetActiveMembersByCompanyCodeSearchOrderParamDataContract.IdDESC;
            }
            // Thrown for an entity value with no case, such as an integer cast to the enum type.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Null passes through. Non-null values with no case throw.
        /// </summary>
        public static UserGetActiveMembersByCompanyCodeSearchOrderParamDataContract? Transform(AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeSearchOrderParamEnum? enumValue)
        {
            // HasValue is checked first, because reading Value on a null nullable throws.
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeSearchOrderParamEnum.Empty:
                        return UserGetActiveMembersByCompanyCodeSearchOrderParamDataContract.Empty;
                    case AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeSearchOrderParamEnum.NameOrderAsc:
                        return UserGetActiveMembersByCompanyCodeSearchOrderParamDataContract.NameOrderAsc;
                    case AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeSearchOrderParamEnum.IdASC:
                        return UserGetActiveMembersByCompanyCodeSearchOrderParamDataContract.IdASC;
                    case AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeSearchOrderParamEnum.IdDESC:
                        return UserGetActiveMembersByCompanyCodeSearchOrderParamDataContract.IdDESC;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds the contract list for member-search sort orders. Null or zero-count input returns
        /// null.
        /// </summary>
        public static CustomListDataContract<UserGetActiveMembersByCompanyCodeSearchOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<UserGetActiveMembersByCompanyCodeSearchOrderParamDataContract> dcListValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                dcListValue = new CustomListDataContract<UserGetActiveMembersByCompanyCodeSearchOrderParamDataContract>();
                // Items must be assigned before the loop, because the loop adds to it.
                dcListValue.Items = new CustomList<UserGetActiveMembersByCompanyCodeSearchOrderParamDataContract>();
                dcListValue.HasMoreEntities = enumList.HasMoreEntities;
                // Keeps the order of the entity list; one unmapped value aborts the conversion.
                foreach (AlneDex.Entities.Community.Users.UserGetActiveMembersByCompanyCodeSearchOrderParamEnum enumValue in enumList)
                    dcListValue.Items.Add(UsersServiceAdapter.Transform(enumValue));
            }
            return dcListValue;
        }
         # endregion

        # region LinkTypeEnum
        /// <summary>
        /// Link types are mapped by name; any other value throws NotSupportedException in
        /// this direction.
        /// </summary>
        public static AlneDex.Entities.Community.Users.LinkTypeEnum Transform(LinkTypeDataContract enumDcValue)
        {
            // Only two cases exist. For example, LinkTypeDataContract.Folder returns
            // LinkTypeEnum.Folder, and an integer cast that matches neither label skips both
            // cases.
            switch (enumDcValue)
            {
                case LinkTypeDataContract.Empty:
                   return AlneDex.Entities.Community.Users.LinkTypeEnum.Empty;
                case LinkTypeDataContract.Folder:
                   return AlneDex.Entities.Community.Users.LinkTypeEnum.Folder;
            }
            // Reached by any value other than Empty and Folder; the exception has no message
            // naming the value.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Null stays null. Any non-null value with no mapping throws.
        /// </summary>
        public static AlneDex.Entities.Community.Users.LinkTypeEnum? Transform(LinkTypeDataContract? enumDcValue)
        {
            // Value is read only inside this branch, after HasValue has confirmed it exists.
            if(enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    // Same two cases as the plain overload, repeated rather than delegated, so
                    // both must change together.
                    case LinkTypeDataContract.Empty:
                       return AlneDex.Entities.Community.Users.LinkTypeEnum.Empty;
                    case LinkTypeDataContract.Folder:
                       return AlneDex.Entities.Community.Users.LinkTypeEnum.Folder;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a contract list of link types. Null input or input whose Count is zero returns
        /// null, not an empty list.
        /// </summary>
        public static CustomList<AlneDex.Entities.Community.Users.LinkTypeEnum> Transform(CustomListDataContract<LinkTypeDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Community.Users.LinkTypeEnum> entityList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                entityList = new CustomList<AlneDex.Entities.Community.Users.LinkTypeEnum>();
                // The paging flag is copied from the wrapper; an empty input returns null and so
                // drops it.
                entityList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each element goes to the plain overload, which the compiler picks from the exact
                // element type; any element other than Empty or Folder throws mid-loop.
                foreach (LinkTypeDataContract dcValue in enumDcListValue.Items)
                    entityList.Add(UsersServiceAdapter.Transform(dcValue));
            }
            return entityList;
        }

        /// <summary>
        /// As with the incoming direction, members map by name. Every other value throws.
        /// </summary>
        public static LinkTypeDataContract Transform(AlneDex.Entities.Community.Users.LinkTypeEnum enumValue)
        {
            // Mirrors the incoming cases, so Folder maps to Folder in both directions and a round
            // trip keeps the value.
            switch (enumValue)
            {
                case AlneDex.Entities.Community.Users.LinkTypeEnum.Empty:
                    return LinkTypeDataContract.Empty;
                case AlneDex.Entities.Community.Users.LinkTypeEnum.Folder:
                    return LinkTypeDataContract.Folder;
            }
            // Thrown for any entity link type other than Empty and Folder.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Null maps to null. Non-null values with no mapping throw.
        /// </summary>
        public static LinkTypeDataContract? Transform(AlneDex.Entities.Community.Users.LinkTypeEnum? enumValue)
        {
            // Reading Value without this check would throw InvalidOperationException for null.
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case AlneDex.Entities.Community.Users.LinkTypeEnum.Empty:
                        return LinkTypeDataContract.Empty;
                    case AlneDex.Entities.Community.Users.LinkTypeEnum.Folder:
                        return LinkTypeDataContract.Folder;
                }
                throw new NotSupportedException();
            }
            // A null entity link type becomes a null contract value, never
            // LinkTypeDataContract.Empty.
            return null;
        }

        /// <summary>
        /// Builds the contract list for link types. Null or zero-count input returns null.
        /// </summary>
        public static CustomListDataContract<LinkTypeDataContract> Transform(CustomList<AlneDex.Entities.Community.Users.LinkTypeEnum> enumList)
        {
            CustomListDataContract<LinkTypeDataContract> dcListValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                dcListValue = new CustomListDataContract<LinkTypeDataContract>();
                // Items is set before the loop because every mapped value is added through it.
                dcListValue.Items = new CustomList<LinkTypeDataContract>();
                dcListValue.HasMoreEntities = enumList.HasMoreEntities;
                // Walks the entity list in order; for a list holding Folder and Empty, Items ends
                // up holding Folder then Empty.
                foreach (AlneDex.Entities.Community.Users.LinkTypeEnum enumValue in enumList)
                    dcListValue.Items.Add(UsersServiceAdapter.Transform(enumValue));
            }
            return dcListValue;
        }
         # endregion

        # region RecoveryTimeBlockedTypeEnum
        /// <summary>
        /// Lockout period for password recovery. Members are mapped by name.
        /// Any other value, including an out-of-range integer cast, throws NotSupportedException.
        /// </summary>
        public static AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum Transform(RecoveryTimeBlockedTypeDataContract enumDcValue)
        {
            // Fifteen cases. Undefined is a named member with its own case, so a value equal to
            // Undefined maps normally and only unlabelled values reach the throw.
            switch (enumDcValue)
            {
                case RecoveryTimeBlockedTypeDataContract.Empty:
                   return AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum.Empty;
                case RecoveryTimeBlockedTypeDataContract.FirstHour:
                   return AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum.FirstHour;
                case RecoveryTimeBlockedTypeDataContract.SecondHour:
                   return AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum.SecondHour;
                case RecoveryTimeBlockedTypeDataContract.ThirdHour:
                   return AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum.ThirdHour;
                case RecoveryTimeBlockedTypeDataContract.FourthHour:
                   return AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum.FourthHour;
                // Days, Hours, Minutes, Months and Years are matched by name, just like the
                // numbered hour members above them; no case here reads or converts a time span.
                case RecoveryTimeBlockedTypeDataContract.Days:
                   return AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum.Days;
                case RecoveryTimeBlockedTypeDataContract.Hours:
                   return AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum.Hours;
                case RecoveryTimeBlockedTypeDataContract.Minutes:
                   return AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum.Minutes;
                case RecoveryTimeBlockedTypeDataContract.Months:
                   return AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum.Months;
                case RecoveryTimeBlockedTypeDataContract.Years:
                   return AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum.Years;
                case RecoveryTimeBlockedTypeDataContract.Blocked:
                   return AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum.Blocked;
                case RecoveryTimeBlockedTypeDataContract.IsCompromised:
                   return AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum.IsCompromised;
                case RecoveryTimeBlockedTypeDataContract.NumberAttempts:
                   return AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum.NumberAttempts;
                case RecoveryTimeBlockedTypeDataContract.TimeBetweenInterval:
                   return AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum.TimeBetweenInterval;
                case RecoveryTimeBlockedTypeDataContract.Undefined:
                   return AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum.Undefined;
            }
            // Reached only by a value that matches none of the fifteen labels; Empty and Undefined
            // both return normally.
            throw new NotSupportedException();
        }

        /// <summary>
        /// The nullable variant returns null for null, not Empty or Undefined, and otherwise goes
        /// through a copy of the fifteen cases.
        /// </summary>
        public static AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum? Transform(RecoveryTimeBlockedTypeDataContract? enumDcValue)
        {
            if(enumDcValue.HasValue)
            {
                // Value is read only after HasValue has been checked, since reading it on null
                // throws.
                switch (enumDcValue.Value)
                {
                    case RecoveryTimeBlockedTypeDataContract.Empty:
                       return AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum.Empty;
                    case RecoveryTimeBlockedTypeDataContract.FirstHour:
                       return AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum.FirstHour;
                    case RecoveryTimeBlockedTypeDataContract.SecondHour:
                       return AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum.SecondHour;
                    case RecoveryTimeBlockedTypeDataContract.ThirdHour:
                       return AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum.ThirdHour;
                    case RecoveryTimeBlockedTypeDataContract.FourthHour:
                       return AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum.FourthHour;
                    case RecoveryTimeBlockedTypeDataContract.Days:
                       return AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum.Days;
                    case RecoveryTimeBlockedTypeDataContract.Hours:
                       return AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum.Hours;
                    case RecoveryTimeBlockedTypeDataContract.Minutes:
                       return AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum.Minutes;
                    case RecoveryTimeBlockedTypeDataContract.Months:
                       return AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum.Months;
                    case RecoveryTimeBlockedTypeDataContract.Years:
                       return AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum.Years;
                    case RecoveryTimeBlockedTypeDataContract.Blocked:
                       return AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum.Blocked;
                    case RecoveryTimeBlockedTypeDataContract.IsCompromised:
                       return AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum.IsCompromised;
                    case RecoveryTimeBlockedTypeDataContract.NumberAttempts:
                       return AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum.NumberAttempts;
                    case RecoveryTimeBlockedTypeDataContract.TimeBetweenInterval:
                       return AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum.TimeBetweenInterval;
                    case RecoveryTimeBlockedTypeDataContract.Undefined:
                       return AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum.Undefined;
                }
                // A non-null value with no case throws, just as in the plain overload.
                throw new NotSupportedException();
            }
            return null;
        }


        /// <summary>
        /// Converts a contract list of recovery block types into an entity list. Null input or
        /// input whose Count is zero returns null.
        /// </summary>
        public static CustomList<AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum> Transform(CustomListDataContract<RecoveryTimeBlockedTypeDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum> entityList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                entityList = new CustomList<AlneDex.Entities.Community.Users.RecoveryTimeBlockedTypeEnum>();
                // The paging flag is copied only when at least one element exists.
                entityList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each element is mapped by the plain overload in order; an element that matches
                // no label throws and no list is returned.
                foreach (RecoveryTimeBlockedTypeDataContract dcValue in enumDcListValue.Items)
                    entityList.Add(UsersServiceAdapter.Transform(dcValue));
            }
            // The result is null or a list with the same number of elements as Items, in the same
            // order.
            return entityList;
        }
        # endregion

    }
}
