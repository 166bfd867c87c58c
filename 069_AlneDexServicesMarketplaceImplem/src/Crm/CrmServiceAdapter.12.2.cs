/*
 * Converts CRM enum values between the service contract enums and the entity enums, in one or both
 * directions, for a single value, a nullable value or a paged list. Each single-value conversion
 * tests the input against the members one at a time and returns the same-named member of the other
 * enum, so the two enums are linked by member name and not by numeric value. Any input that
 * matches no tested member throws NotSupportedException. List conversions walk the source, pass
 * each element to the single-value overload that C# picks for its type, and carry over
 * HasMoreEntities. A null or empty list comes back as null, and a null nullable input comes back
 * as null.
 */
using System;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Crm;

namespace AlneDex.Services.Marketplace.Implementation.Crm
{
    public partial class CrmServiceAdapter : ServiceAdapterBase
    {
        #region TicketSubStatusEnum
        /// <summary>
        /// Builds the contract list for ticket sub-statuses from an entity list. A null list and a
        /// list with zero items give the same result, null, so callers cannot tell them apart and
        /// must null-check before reading Items. Otherwise the result holds one converted element
        /// per source element, in source order, plus the source's HasMoreEntities flag.
        /// </summary>
        public static CustomListDataContract<TicketSubStatusDataContract> Transform(
            CustomList<AlneDex.Entities.Marketplace.Crm.TicketSubStatusEnum> enumList)
        {
            // Stays null unless the guard below finds at least one element, and this is the value
            // returned for null or empty input.
            CustomListDataContract<TicketSubStatusDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<TicketSubStatusDataContract>();
                // A fresh Items list is created here and filled by the loop below, so the
                // container never shares its list with the source.
                enumDcList.Items = new CustomList<TicketSubStatusDataContract>();
                // Copies the paging flag so a caller of the contract still sees whether more
                // entities follow this page.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList)
                {
                    // Each element goes through the single-value Transform overload chosen by its
                    // entity type. Any exception that overload raises aborts the whole list, and
                    // no partial result is returned.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }

            return enumDcList;
        }
        #endregion TicketSubStatusEnum
        #region TicketAssignedToTypeEnum
        /// <summary>
        /// Maps a nullable contract assigned-to type to the entity enum. Null maps to null, and
        /// NotSet, User and Pool map to the same-named entity member. Any other value, for example
        /// an integer cast to the enum that names no member, throws NotSupportedException instead
        /// of being passed through.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Crm.TicketAssignedToTypeEnum? Transform(TicketAssignedToTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                // NotSet is tested like any other member, so an explicit NotSet converts to the
                // entity NotSet, while only a missing value converts to null.
                if (enumDcValue.Value == TicketAssignedToTypeDataContract.NotSet)
                {
                    return AlneDex.Entities.Marketplace.Crm.TicketAssignedToTypeEnum.NotSet;
                }
                else if (enumDcValue.Value == TicketAssignedToTypeDataContract.User)
                {
                    return AlneDex.Entities.Marketplace.Crm.TicketAssignedToTypeEnum.User;
                }
                else if (enumDcValue.Value == TicketAssignedToTypeDataContract.Pool)
                {
                    return AlneDex.Entities.Marketplace.Crm.TicketAssignedToTypeEnum.Pool;
                }
                else
                {
                    // Reached only for a value that matches none of the three members; throwing
                    // here keeps an unknown value from being carried on silently.
                    throw new NotSupportedException();
                }
            }

            return null;
        }
        #region list
        /// <summary>
        /// Converts a contract list of assigned-to types back into an entity list. As with the
        /// other list conversions, null or an empty list yields null instead of an empty list, and
        /// HasMoreEntities is carried across.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Crm.TicketAssignedToTypeEnum> Transform(
            CustomListDataContract<TicketAssignedToTypeDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Crm.TicketAssignedToTypeEnum> enumList = null;
            // The emptiness test uses the container's Count while the loop walks its Items, so the
            // two must agree for the loop to see every element.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AlneDex.Entities.Marketplace.Crm.TicketAssignedToTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Walks Items in order, so the entity list keeps the element order of the contract
                // list.
                foreach (var enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }
        #endregion list
        /// <summary>
        /// Reverse of the contract-to-entity mapping above for the same three members. Null in
        /// gives null out, and an entity value outside NotSet, User and Pool throws
        /// NotSupportedException. Passing any of the three members through both methods returns the
        /// member it started from.
        /// </summary>
        public static TicketAssignedToTypeDataContract? Transform(AlneDex.Entities.Marketplace.Crm.TicketAssignedToTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Crm.TicketAssignedToTypeEnum.NotSet)
                {
                    return TicketAssignedToTypeDataContract.NotSet;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Crm.TicketAssignedToTypeEnum.User)
                {
                    return TicketAssignedToTypeDataContract.User;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Crm.TicketAssignedToTypeEnum.Pool)
                {
                    return TicketAssignedToTypeDataContract.Pool;
                }
                else
                {
                    // Throwing instead of returning null keeps an unknown entity value from
                    // reaching the contract as if it were unset.
                    throw new NotSupportedException();
                }
            }

            return null;
        }
        #region list
        /// <summary>
        /// Builds a contract list from an entity list of assigned-to types. Both the container and
        /// its Items list are new, and the result is null when the source is null or has no
        /// elements.
        /// </summary>
        public static CustomListDataContract<TicketAssignedToTypeDataContract> Transform(
            CustomList<AlneDex.Entities.Marketplace.Crm.TicketAssignedToTypeEnum> enumList)
        {
            CustomListDataContract<TicketAssignedToTypeDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<TicketAssignedToTypeDataContract>();
                enumDcList.Items = new CustomList<TicketAssignedToTypeDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList)
                {
                    // Each element is converted one by one. An unmapped value throws out of the
                    // loop, so the caller never receives a half-filled list.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }

            return enumDcList;
        }
        #endregion list
        #endregion TicketAssignedToTypeEnum
        #region AccountCompanyLeadSearchOrderParamEnum
        /// <summary>
        /// Maps a nullable contract sort key for account company lead searches to the entity sort
        /// key. Only Name and NumberOfParticipants are recognised, null gives null, and anything
        /// else throws NotSupportedException.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Crm.AccountCompanyLeadSearchOrderParamEnum? Transform(AccountCompanyLeadSearchOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == AccountCompanyLeadSearchOrderParamDataContract.Name)
                {
                    return AlneDex.Entities.Marketplace.Crm.AccountCompanyLeadSearchOrderParamEnum.Name;
                }
                else if (enumDcValue.Value == AccountCompanyLeadSearchOrderParamDataContract.NumberOfParticipants)
                {
                    return AlneDex.Entities.Marketplace.Crm.AccountCompanyLeadSearchOrderParamEnum.NumberOfParticipants;
                }
                else
                {
                    // A member added to the contract enum without a matching branch above will
                    // throw at this point.
                    throw new NotSupportedException();
                }
            }

            return null;
        }
        #region list
        /// <summary>
        /// Contract-to-entity list conversion for the search sort keys. It returns null for null or
        /// empty input and otherwise keeps element order and HasMoreEntities.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Crm.AccountCompanyLeadSearchOrderParamEnum> Transform(
            CustomListDataContract<AccountCompanyLeadSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Crm.AccountCompanyLeadSearchOrderParamEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AlneDex.Entities.Marketplace.Crm.AccountCompanyLeadSearchOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }
        #endregion list
        /// <summary>
        /// Entity-to-contract counterpart for the same two sort keys, with the same rules for null
        /// and unknown values.
        /// </summary>
        public static AccountCompanyLeadSearchOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.Crm.AccountCompanyLeadSearchOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Crm.AccountCompanyLeadSearchOrderParamEnum.Name)
                {
                    return AccountCompanyLeadSearchOrderParamDataContract.Name;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Crm.AccountCompanyLeadSearchOrderParamEnum.NumberOfParticipants)
                {
                    return AccountCompanyLeadSearchOrderParamDataContract.NumberOfParticipants;
                }
                else
                {
                    // This method and the contract-to-entity one must be kept in step. A member
                    // mapped in only one direction passes one way and throws on the way back.
                    throw new NotSupportedException();
                }
            }

            return null;
        }
        #region list
        /// <summary>
        /// Entity-to-contract list conversion for sort keys. Null or empty input returns null, so
        /// an empty list of sort keys never becomes an empty contract list.
        /// </summary>
        public static CustomListDataContract<AccountCompanyLeadSearchOrderParamDataContract> Transform(
            CustomList<AlneDex.Entities.Marketplace.Crm.AccountCompanyLeadSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<AccountCompanyLeadSearchOrderParamDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<AccountCompanyLeadSearchOrderParamDataContract>();
                enumDcList.Items = new CustomList<AccountCompanyLeadSearchOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }

            return enumDcList;
        }
        #endregion list
        #endregion AccountCompanyLeadSearchOrderParamEnum
        #region TicketOptionEnum
        /// <summary>
        /// Maps a nullable contract ticket option to the entity option. Email and Calendar map by
        /// name, null stays null, and every other value throws NotSupportedException.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Crm.TicketOptionEnum? Transform(TicketOptionDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == TicketOptionDataContract.Email)
                {
                    return AlneDex.Entities.Marketplace.Crm.TicketOptionEnum.Email;
                }
                else if (enumDcValue.Value == TicketOptionDataContract.Calendar)
                {
                    return AlneDex.Entities.Marketplace.Crm.TicketOptionEnum.Calendar;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }

            return null;
        }
        #region list
        /// <summary>
        /// Contract-to-entity list for ticket options; as elsewhere, an empty input list is
        /// reported as null and not as an empty list.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Crm.TicketOptionEnum> Transform(
            CustomListDataContract<TicketOptionDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Crm.TicketOptionEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AlneDex.Entities.Marketplace.Crm.TicketOptionEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }
        #endregion list
        /// <summary>
        /// Entity-to-contract mapping for ticket options, mirroring the method above member for
        /// member, including the throw for an unmatched value.
        /// </summary>
        public static TicketOptionDataContract? Transform(AlneDex.Entities.Marketplace.Crm.TicketOptionEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Crm.TicketOptionEnum.Email)
                {
                    return TicketOptionDataContract.Email;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Crm.TicketOptionEnum.Calendar)
                {
                    return TicketOptionDataContract.Calendar;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }

            return null;
        }
        #region list
        /// <summary>
        /// Entity-to-contract list for ticket options. The source HasMoreEntities flag is copied
        /// before any element is converted.
        /// </summary>
        public static CustomListDataContract<TicketOptionDataContract> Transform(
            CustomList<AlneDex.Entities.Marketplace.Crm.TicketOptionEnum> enumList)
        {
            CustomListDataContract<TicketOptionDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<TicketOptionDataContract>();
                enumDcList.Items = new CustomList<TicketOptionDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }

            return enumDcList;
        }
        #endregion list
        #endregion TicketOptionEnum
        #region LeadSimpleSearchOrderParamEnum
        /// <summary>
        /// Non-nullable overload for the simple lead search sort key. With no null case, every
        /// input either maps by name to one of the eight entity members or throws
        /// NotSupportedException. For example, SubmitDate becomes the entity SubmitDate, and an
        /// integer cast to the contract enum that names no member throws.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum Transform(LeadSimpleSearchOrderParamDataContract enumDcValue)
        {
            // The nullable overload below repeats these eight branches, so a member added to one
            // overload must be added to the other or the two will disagree.
            if (enumDcValue == LeadSimpleSearchOrderParamDataContract.Id)
            {
                return AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.Id;
            }
            else if (enumDcValue == LeadSimpleSearchOrderParamDataContract.EventDate)
            {
                return AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.EventDate;
            }
            else if (enumDcValue == LeadSimpleSearchOrderParamDataContract.SubmitDate)
            {
                return AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.SubmitDate;
            }
            else if (enumDcValue == LeadSimpleSearchOrderParamDataContract.ContactDate)
            {
                return AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.ContactDate;
            }
            else if (enumDcValue == LeadSimpleSearchOrderParamDataContract.UpdateDate)
            {
                return AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.UpdateDate;
            }
            else if (enumDcValue == LeadSimpleSearchOrderParamDataContract.ExpirationDate)
            {
                return AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.ExpirationDate;
            }
            else if (enumDcValue == LeadSimpleSearchOrderParamDataContract.FullNameList)
            {
                return AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.FullNameList;
            }
            else if (enumDcValue == LeadSimpleSearchOrderParamDataContract.MatchPhrase)
            {
                return AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.MatchPhrase;
            }
            else
            {
                throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Nullable overload with the same eight branches as the non-nullable one above, after a
        /// null check: null returns null, and an unmatched value throws NotSupportedException. C#
        /// picks this overload only for a nullable argument, because a plain enum value matches the
        /// non-nullable overload exactly.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum? Transform(LeadSimpleSearchOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == LeadSimpleSearchOrderParamDataContract.Id)
                {
                    return AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.Id;
                }
                else if (enumDcValue.Value == LeadSimpleSearchOrderParamDataContract.EventDate)
                {
                    return AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.EventDate;
                }
                else if (enumDcValue.Value == LeadSimpleSearchOrderParamDataContract.SubmitDate)
                {
                    return AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.SubmitDate;
                }
                else if (enumDcValue.Value == LeadSimpleSearchOrderParamDataContract.ContactDate)
                {
                    return AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.ContactDate;
                }
                else if (enumDcValue.Value == LeadSimpleSearchOrderParamDataContract.UpdateDate)
                {
                    return AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.UpdateDate;
                }
                else if (enumDcValue.Value == LeadSimpleSearchOrderParamDataContract.ExpirationDate)
                {
                    return AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.ExpirationDate;
                }
                else if (enumDcValue.Value == LeadSimpleSearchOrderParamDataContract.FullNameList)
                {
                    return AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.FullNameList;
                }
                else if (enumDcValue.Value == LeadSimpleSearchOrderParamDataContract.MatchPhrase)
                {
                    return AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.MatchPhrase;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }

            return null;
        }
        #region list
        /// <summary>
        /// Contract-to-entity list of simple lead search sort keys. Null or empty input gives null,
        /// and HasMoreEntities is copied.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum> Transform(
            CustomListDataContract<LeadSimpleSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var enumDcValue in enumDcListValue.Items)
                {
                    // The elements of Items are plain enum values, so this call binds to the
                    // non-nullable overload. Each element either converts or throws, and no null
                    // can enter the list.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }
        #endregion list
        /// <summary>
        /// Entity-to-contract counterpart of the non-nullable mapping, with the same eight members
        /// and the same throw for anything unmatched.
        /// </summary>
        public static LeadSimpleSearchOrderParamDataContract Transform(AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum enumValue)
        {
            if (enumValue == AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.Id)
            {
                return LeadSimpleSearchOrderParamDataContract.Id;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.EventDate)
            {
                return LeadSimpleSearchOrderParamDataContract.EventDate;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.SubmitDate)
            {
                return LeadSimpleSearchOrderParamDataContract.SubmitDate;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.ContactDate)
            {
                return LeadSimpleSearchOrderParamDataContract.ContactDate;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.UpdateDate)
            {
                return LeadSimpleSearchOrderParamDataContract.UpdateDate;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.ExpirationDate)
            {
                return LeadSimpleSearchOrderParamDataContract.ExpirationDate;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.FullNameList)
            {
                return LeadSimpleSearchOrderParamDataContract.FullNameList;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.MatchPhrase)
            {
                return LeadSimpleSearchOrderParamDataContract.MatchPhrase;
            }
            else
            {
                throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Nullable entity-to-contract mapping: null stays null, the eight members map by name, and
        /// any other value throws NotSupportedException.
        /// </summary>
        public static LeadSimpleSearchOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.Id)
                {
                    return LeadSimpleSearchOrderParamDataContract.Id;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.EventDate)
                {
                    return LeadSimpleSearchOrderParamDataContract.EventDate;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.SubmitDate)
                {
                    return LeadSimpleSearchOrderParamDataContract.SubmitDate;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.ContactDate)
                {
                    return LeadSimpleSearchOrderParamDataContract.ContactDate;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.UpdateDate)
                {
                    return LeadSimpleSearchOrderParamDataContract.UpdateDate;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.ExpirationDate)
                {
                    return LeadSimpleSearchOrderParamDataContract.ExpirationDate;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.FullNameList)
                {
                    return LeadSimpleSearchOrderParamDataContract.FullNameList;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.MatchPhrase)
                {
                    return LeadSimpleSearchOrderParamDataContract.MatchPhrase;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }

            return null;
        }
        #region list
        /// <summary>
        /// Entity-to-contract list for the simple lead search sort keys. Each element binds to the
        /// non-nullable entity-to-contract overload, so the contract list holds only mapped values.
        /// </summary>
        public static CustomListDataContract<LeadSimpleSearchOrderParamDataContract> Transform(
            CustomList<AlneDex.Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<LeadSimpleSearchOrderParamDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<LeadSimpleSearchOrderParamDataContract>();
                enumDcList.Items = new CustomList<LeadSimpleSearchOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }

            return enumDcList;
        }
        #endregion list
        #endregion LeadSimpleSearchOrderParamEnum
        #region LeadNameTitleEnum
        /// <summary>
        /// Non-nullable mapping of a lead's name title from contract to entity. NotSet, Mr, Ms, Mrs
        /// and Mx map to the same-named member, and anything else throws NotSupportedException.
        /// NotSet is a real member here, so a lead with no title converts to NotSet instead of
        /// failing.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Crm.LeadNameTitleEnum Transform(LeadNameTitleDataContract enumDcValue)
        {
            if (enumDcValue == LeadNameTitleDataContract.NotSet)
            {
                return AlneDex.Entities.Marketplace.Crm.LeadNameTitleEnum.NotSet;
            }
            else if (enumDcValue == LeadNameTitleDataContract.Mr)
            {
                return AlneDex.Entities.Marketplace.Crm.LeadNameTitleEnum.Mr;
            }
            else if (enumDcValue == LeadNameTitleDataContract.Ms)
            {
                return AlneDex.Entities.Marketplace.Crm.LeadNameTitleEnum.Ms;
            }
            else if (enumDcValue == LeadNameTitleDataContract.Mrs)
            {
                return AlneDex.Entities.Marketplace.Crm.LeadNameTitleEnum.Mrs;
            }
            else if (enumDcValue == LeadNameTitleDataContract.Mx)
            {
                return AlneDex.Entities.Marketplace.Crm.LeadNameTitleEnum.Mx;
            }
            else
            {
                throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Nullable form of the title mapping. Null returns null before any comparison, which
        /// differs from an explicit NotSet, which returns the entity NotSet.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Crm.LeadNameTitleEnum? Transform(LeadNameTitleDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == LeadNameTitleDataContract.NotSet)
                {
                    return AlneDex.Entities.Marketplace.Crm.LeadNameTitleEnum.NotSet;
                }
                else if (enumDcValue.Value == LeadNameTitleDataContract.Mr)
                {
                    return AlneDex.Entities.Marketplace.Crm.LeadNameTitleEnum.Mr;
                }
                else if (enumDcValue.Value == LeadNameTitleDataContract.Ms)
                {
                    return AlneDex.Entities.Marketplace.Crm.LeadNameTitleEnum.Ms;
                }
                else if (enumDcValue.Value == LeadNameTitleDataContract.Mrs)
                {
                    return AlneDex.Entities.Marketplace.Crm.LeadNameTitleEnum.Mrs;
                }
                else if (enumDcValue.Value == LeadNameTitleDataContract.Mx)
                {
                    return AlneDex.Entities.Marketplace.Crm.LeadNameTitleEnum.Mx;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }

            return null;
        }
        #region list
        /// <summary>
        /// Converts a contract list of titles to an entity list, binding each plain element to the
        /// non-nullable title overload. Null or empty input returns null, and HasMoreEntities is
        /// preserved.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Crm.LeadNameTitleEnum> Transform(
            CustomListDataContract<LeadNameTitleDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Crm.LeadNameTitleEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AlneDex.Entities.Marketplace.Crm.LeadNameTitleEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var enumDcValue in enumDcListValue.Items)
                {
                    // An unrecognised title anywhere in the list throws here and abandons the
                    // whole conversion.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }
        #endregion list
        #endregion LeadNameTitleEnum
    }
}
