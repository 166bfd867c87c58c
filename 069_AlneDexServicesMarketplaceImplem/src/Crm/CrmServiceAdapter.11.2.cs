/*
 * Converts CRM ticket and lead enum values between the entity-side enums and the data-contract
 * enums used at the service boundary, both for single values and for lists. Each scalar converter
 * compares its input with each named member in turn and returns the same-named member of the other
 * type, throwing NotSupportedException for any other value, while the nullable forms turn null
 * into null. The list converters build a new list, copy HasMoreEntities and push each element
 * through a scalar converter, so list and scalar rules are the same. All methods are static and
 * keep no state, so no call order applies.
 */
using AlneDex.Entities.Marketplace.Crm;
using AlneDex.Services.Marketplace.Contracts.Crm;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Crm
{
    public partial class CrmServiceAdapter : ServiceAdapterBase
    {


        #region [ TicketSearchOrderParamEnum Methods ]

        /// <summary>
        /// Maps an entity sort option to the contract sort option by name, not by underlying
        /// number, so the two enums may number their members differently. Each named member has a
        /// mapping, with Asc and Desc kept apart, for example IdDesc becomes IdDesc and never
        /// IdAsc. A value cast from an integer that matches no named member falls through to the
        /// final else and throws NotSupportedException.
        /// </summary>
        public static TicketSearchOrderParamDataContract? Transform(TicketSearchOrderParamEnum? enumValue)
        {
            // A null input is not an error here; it returns null so an absent sort choice stays
            // absent on the contract side.
            if (enumValue.HasValue)
            {
                // The chain is checked top to bottom and the first equal member wins; adding a
                // member to either enum needs a new branch here, otherwise that member reaches the
                // throw.
                if (enumValue.Value == TicketSearchOrderParamEnum.CreatedDateAsc)
                    return TicketSearchOrderParamDataContract.CreatedDateAsc;
                else if (enumValue.Value == TicketSearchOrderParamEnum.CreatedDateDesc)
                    return TicketSearchOrderParamDataContract.CreatedDateDesc;
                else if (enumValue.Value == TicketSearchOrderParamEnum.DescriptionAsc)
                    return TicketSearchOrderParamDataContract.DescriptionAsc;
                else if (enumValue.Value == TicketSearchOrderParamEnum.DescriptionDesc)
                    return TicketSearchOrderParamDataContract.DescriptionDesc;
                else if (enumValue.Value == TicketSearchOrderParamEnum.HostCompanyIdAsc)
                    return TicketSearchOrderParamDataContract.HostCompanyIdAsc;
                else if (enumValue.Value == TicketSearchOrderParamEnum.HostCompanyIdDesc)
                    return TicketSearchOrderParamDataContract.HostCompanyIdDesc;
                else if (enumValue.Value == TicketSearchOrderParamEnum.IdAsc)
                    return TicketSearchOrderParamDataContract.IdAsc;
                else if (enumValue.Value == TicketSearchOrderParamEnum.IdDesc)
                    return TicketSearchOrderParamDataContract.IdDesc;
                else if (enumValue.Value == TicketSearchOrderParamEnum.LastUpdateDateAsc)
                    return TicketSearchOrderParamDataContract.LastUpdateDateAsc;
                else if (enumValue.Value == TicketSearchOrderParamEnum.LastUpdateDateDesc)
                    return TicketSearchOrderParamDataContract.LastUpdateDateDesc;
                else if (enumValue.Value == TicketSearchOrderParamEnum.LeadAccountNameAsc)
                    return TicketSearchOrderParamDataContract.LeadAccountNameAsc;
                else if (enumValue.Value == TicketSearchOrderParamEnum.LeadAccountNameDesc)
                    return TicketSearchOrderParamDataContract.LeadAccountNameDesc;
                else if (enumValue.Value == TicketSearchOrderParamEnum.LeadAssignedToIdAsc)
                    return TicketSearchOrderParamDataContract.LeadAssignedToIdAsc;
                else if (enumValue.Value == TicketSearchOrderParamEnum.LeadAssignedToIdDesc)
                    return TicketSearchOrderParamDataContract.LeadAssignedToIdDesc;
                else if (enumValue.Value == TicketSearchOrderParamEnum.LeadAssignedToTypeAsc)
                    return TicketSearchOrderParamDataContract.LeadAssignedToTypeAsc;
                else if (enumValue.Value == TicketSearchOrderParamEnum.LeadAssignedToTypeDesc)
                    return TicketSearchOrderParamDataContract.LeadAssignedToTypeDesc;
                else if (enumValue.Value == TicketSearchOrderParamEnum.LeadCountryNameAsc)
                    return TicketSearchOrderParamDataContract.LeadCountryNameAsc;
                else if (enumValue.Value == TicketSearchOrderParamEnum.LeadCountryNameDesc)
                    return TicketSearchOrderParamDataContract.LeadCountryNameDesc;
                else if (enumValue.Value == TicketSearchOrderParamEnum.LeadIdAsc)
                    return TicketSearchOrderParamDataContract.LeadIdAsc;
                else if (enumValue.Value == TicketSearchOrderParamEnum.LeadIdDesc)
                    return TicketSearchOrderParamDataContract.LeadIdDesc;
                else if (enumValue.Value == TicketSearchOrderParamEnum.SubmmiterIdAsc)
                    return TicketSearchOrderParamDataContract.SubmmiterIdAsc;
                else if (enumValue.Value == TicketSearchOrderParamEnum.SubmmiterIdDesc)
                    return TicketSearchOrderParamDataContract.SubmmiterIdDesc;
                else if (enumValue.Value == TicketSearchOrderParamEnum.TicketActionOptionAsc)
                    return TicketSearchOrderParamDataContract.TicketActionOptionAsc;
                else if (enumValue.Value == TicketSearchOrderParamEnum.TicketActionOptionDesc)
                    return TicketSearchOrderParamDataContract.TicketActionOptionDesc;
                else if (enumValue.Value == TicketSearchOrderParamEnum.TicketStatusAsc)
                    return TicketSearchOrderParamDataContract.TicketStatusAsc;
                else if (enumValue.Value == TicketSearchOrderParamEnum.TicketStatusDesc)
                    return TicketSearchOrderParamDataContract.TicketStatusDesc;
                else if (enumValue.Value == TicketSearchOrderParamEnum.TicketSubStatusAsc)
                    return TicketSearchOrderParamDataContract.TicketSubStatusAsc;
                else if (enumValue.Value == TicketSearchOrderParamEnum.TicketSubStatusDesc)
                    return TicketSearchOrderParamDataContract.TicketSubStatusDesc;
                else if (enumValue.Value == TicketSearchOrderParamEnum.TicketTypeAsc)
                    return TicketSearchOrderParamDataContract.TicketTypeAsc;
                else if (enumValue.Value == TicketSearchOrderParamEnum.TicketTypeDesc)
                    return TicketSearchOrderParamDataContract.TicketTypeDesc;
                else
                    throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Wraps a list of sort options into a contract list. For example, entity items
        /// [LeadIdDesc, IdAsc] with HasMoreEntities true become a contract whose Items are
        /// [LeadIdDesc, IdAsc] in the same order, with HasMoreEntities true.
        /// </summary>
        public static CustomListDataContract<TicketSearchOrderParamDataContract> Transform(CustomList<TicketSearchOrderParamEnum> enumList)
        {
            // Starts as null and is only replaced inside the guard, so a null input and an empty
            // input both give back null, never an empty contract; callers must check for null.
            CustomListDataContract<TicketSearchOrderParamDataContract> retList = null;

            if (enumList != null && enumList.Count > 0)
            {
                retList = new CustomListDataContract<TicketSearchOrderParamDataContract>();
                // Items is given a fresh list before any Add, so the loop below always has a list
                // to append to.
                retList.Items = new CustomList<TicketSearchOrderParamDataContract>();
                // The paging flag is copied as is, so a caller still sees that the source list was
                // a partial page.
                retList.HasMoreEntities = enumList.HasMoreEntities;

                // Elements are converted one by one in enumeration order; if any element throws
                // NotSupportedException, the exception leaves the method and the partly filled
                // list is never returned.
                foreach (TicketSearchOrderParamEnum enumeratedValue in enumList)
                {
                    retList.Items.Add(Transform(enumeratedValue));
                }
            }

            // Null when the guard above was false, otherwise the filled contract.
            return retList;
        }

        #endregion


        #region [ LeadAssignedToTypeEnum Methods ]

        /// <summary>
        /// Reverse direction of the lead assignment type: turns a contract value into the entity
        /// enum by name, covering Company, Country and User. Null gives null, and any other value
        /// throws NotSupportedException.
        /// </summary>
        public static LeadAssignedToTypeEnum? Transform(LeadAssignedToTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == LeadAssignedToTypeDataContract.Company)
                    return LeadAssignedToTypeEnum.Company;
                else if (enumDcValue.Value == LeadAssignedToTypeDataContract.Country)
                    return LeadAssignedToTypeEnum.Country;
                else if (enumDcValue.Value == LeadAssignedToTypeDataContract.User)
                    return LeadAssignedToTypeEnum.User;
                else
                    throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Turns a contract list of assignment types into an entity list, keeping element order and
        /// the HasMoreEntities flag. For example, Items [User, Company] become an entity list
        /// [User, Company].
        /// </summary>
        public static CustomList<LeadAssignedToTypeEnum> Transform(CustomListDataContract<LeadAssignedToTypeDataContract> enumDcListValue)
        {
            // Left null unless the input has at least one element, so null or empty input gives
            // null rather than an empty list.
            var retList = default(CustomList<LeadAssignedToTypeEnum>);

            // The emptiness test uses the contract's own Count, while the loop walks its Items
            // collection.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                retList = new CustomList<LeadAssignedToTypeEnum>();
                retList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Each element goes through the scalar converter above, so an unknown value aborts
                // the whole conversion with NotSupportedException.
                foreach (LeadAssignedToTypeDataContract enumeratedElement in enumDcListValue.Items)
                {
                    retList.Add(Transform(enumeratedElement));
                }
            }

            return retList;
        }

        /// <summary>
        /// Entity to contract mapping of the assignment type, the mirror of the method above; both
        /// must list the same three members, or a value that converts one way will throw on the way
        /// back.
        /// </summary>
        public static LeadAssignedToTypeDataContract? Transform(LeadAssignedToTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == LeadAssignedToTypeEnum.Company)
                    return LeadAssignedToTypeDataContract.Company;
                else if (enumValue.Value == LeadAssignedToTypeEnum.Country)
                    return LeadAssignedToTypeDataContract.Country;
                else if (enumValue.Value == LeadAssignedToTypeEnum.User)
                    return LeadAssignedToTypeDataContract.User;
                else
                    throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Builds a contract list from entity assignment types; null or empty input returns null,
        /// otherwise Items keeps the input order and HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<LeadAssignedToTypeDataContract> Transform(CustomList<LeadAssignedToTypeEnum> enumList)
        {
            CustomListDataContract<LeadAssignedToTypeDataContract> retList = null;

            if (enumList != null && enumList.Count > 0)
            {
                retList = new CustomListDataContract<LeadAssignedToTypeDataContract>();
                retList.Items = new CustomList<LeadAssignedToTypeDataContract>();
                // Set before the loop so the flag is in place even though the loop may throw
                // partway through.
                retList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (LeadAssignedToTypeEnum enumeratedValue in enumList)
                {
                    retList.Items.Add(Transform(enumeratedValue));
                }
            }

            return retList;
        }

        #endregion


        #region [ TicketActionOptionEnum Methods ]

        /// <summary>
        /// Non-nullable mapping of the ticket action option from contract to entity, covering
        /// Close, Delete, None and Send. None is a real member here and maps to None; it is not
        /// treated as missing, and any unnamed value throws NotSupportedException.
        /// </summary>
        public static TicketActionOptionEnum Transform(TicketActionOptionDataContract enumDcValue)
        {
            if (enumDcValue == TicketActionOptionDataContract.Close)
                return TicketActionOptionEnum.Close;
            else if (enumDcValue == TicketActionOptionDataContract.Delete)
                return TicketActionOptionEnum.Delete;
            else if (enumDcValue == TicketActionOptionDataContract.None)
                return TicketActionOptionEnum.None;
            else if (enumDcValue == TicketActionOptionDataContract.Send)
                return TicketActionOptionEnum.Send;
            else
                throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the same mapping: null returns null, and a present value follows the
        /// same four branches and the same throw as the non-nullable form.
        /// </summary>
        public static TicketActionOptionEnum? Transform(TicketActionOptionDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == TicketActionOptionDataContract.Close)
                    return TicketActionOptionEnum.Close;
                else if (enumDcValue.Value == TicketActionOptionDataContract.Delete)
                    return TicketActionOptionEnum.Delete;
                else if (enumDcValue.Value == TicketActionOptionDataContract.None)
                    return TicketActionOptionEnum.None;
                else if (enumDcValue.Value == TicketActionOptionDataContract.Send)
                    return TicketActionOptionEnum.Send;
                else
                    throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Converts a contract list of action options into an entity list, keeping order and the
        /// HasMoreEntities flag; null or empty input gives null.
        /// </summary>
        public static CustomList<TicketActionOptionEnum> Transform(CustomListDataContract<TicketActionOptionDataContract> enumDcListValue)
        {
            var retList = default(CustomList<TicketActionOptionEnum>);

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                retList = new CustomList<TicketActionOptionEnum>();
                retList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Each element is a non-nullable contract value, so the exact-match non-nullable
                // overload is the one used, and an unknown element throws before the list is
                // returned.
                foreach (TicketActionOptionDataContract enumeratedElement in enumDcListValue.Items)
                {
                    retList.Add(Transform(enumeratedElement));
                }
            }

            return retList;
        }

        /// <summary>
        /// Entity to contract mapping of the action option; both directions list the same four
        /// members, so a round trip such as Send to Send and back gives Send again.
        /// </summary>
        public static TicketActionOptionDataContract Transform(TicketActionOptionEnum enumValue)
        {
            if (enumValue == TicketActionOptionEnum.Close)
                return TicketActionOptionDataContract.Close;
            else if (enumValue == TicketActionOptionEnum.Delete)
                return TicketActionOptionDataContract.Delete;
            else if (enumValue == TicketActionOptionEnum.None)
                return TicketActionOptionDataContract.None;
            else if (enumValue == TicketActionOptionEnum.Send)
                return TicketActionOptionDataContract.Send;
            else
                throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity to contract mapping; null passes through as null, and the four named
        /// members map by name as in the non-nullable form.
        /// </summary>
        public static TicketActionOptionDataContract? Transform(TicketActionOptionEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == TicketActionOptionEnum.Close)
                    return TicketActionOptionDataContract.Close;
                else if (enumValue.Value == TicketActionOptionEnum.Delete)
                    return TicketActionOptionDataContract.Delete;
                else if (enumValue.Value == TicketActionOptionEnum.None)
                    return TicketActionOptionDataContract.None;
                else if (enumValue.Value == TicketActionOptionEnum.Send)
                    return TicketActionOptionDataContract.Send;
                else
                    throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Builds a contract list of action options from an entity list. For example, [None, Close]
        /// with HasMoreEntities false becomes Items [None, Close] with HasMoreEntities false; null
        /// or empty input returns null.
        /// </summary>
        public static CustomListDataContract<TicketActionOptionDataContract> Transform(CustomList<TicketActionOptionEnum> enumList)
        {
            CustomListDataContract<TicketActionOptionDataContract> retList = null;

            if (enumList != null && enumList.Count > 0)
            {
                retList = new CustomListDataContract<TicketActionOptionDataContract>();
                retList.Items = new CustomList<TicketActionOptionDataContract>();
                retList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (TicketActionOptionEnum enumeratedValue in enumList)
                {
                    retList.Items.Add(Transform(enumeratedValue));
                }
            }

            return retList;
        }

        #endregion


        #region [ TicketSubStatusEnum Methods ]

        /// <summary>
        /// Maps a contract ticket sub-status to the entity enum by name over Closed, Created,
        /// Deleted, Resolved and Unassigned; any other value throws NotSupportedException.
        /// </summary>
        public static TicketSubStatusEnum Transform(TicketSubStatusDataContract enumDcValue)
        {
            if (enumDcValue == TicketSubStatusDataContract.Closed)
                return TicketSubStatusEnum.Closed;
            else if (enumDcValue == TicketSubStatusDataContract.Created)
                return TicketSubStatusEnum.Created;
            else if (enumDcValue == TicketSubStatusDataContract.Deleted)
                return TicketSubStatusEnum.Deleted;
            else if (enumDcValue == TicketSubStatusDataContract.Resolved)
                return TicketSubStatusEnum.Resolved;
            else if (enumDcValue == TicketSubStatusDataContract.Unassigned)
                return TicketSubStatusEnum.Unassigned;
            else
                throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the sub-status mapping: null returns null, and a present value uses the
        /// same five branches as the non-nullable form.
        /// </summary>
        public static TicketSubStatusEnum? Transform(TicketSubStatusDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == TicketSubStatusDataContract.Closed)
                    return TicketSubStatusEnum.Closed;
                else if (enumDcValue.Value == TicketSubStatusDataContract.Created)
                    return TicketSubStatusEnum.Created;
                else if (enumDcValue.Value == TicketSubStatusDataContract.Deleted)
                    return TicketSubStatusEnum.Deleted;
                else if (enumDcValue.Value == TicketSubStatusDataContract.Resolved)
                    return TicketSubStatusEnum.Resolved;
                else if (enumDcValue.Value == TicketSubStatusDataContract.Unassigned)
                    return TicketSubStatusEnum.Unassigned;
                else
                    throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Converts a contract list of sub-statuses into an entity list in the same order, copying
        /// HasMoreEntities; a null or empty input gives null, not an empty list.
        /// </summary>
        public static CustomList<TicketSubStatusEnum> Transform(CustomListDataContract<TicketSubStatusDataContract> enumDcListValue)
        {
            var retList = default(CustomList<TicketSubStatusEnum>);

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                retList = new CustomList<TicketSubStatusEnum>();
                retList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Elements go through the scalar sub-status converter, so one unknown value makes
                // the whole call throw.
                foreach (TicketSubStatusDataContract enumeratedElement in enumDcListValue.Items)
                {
                    retList.Add(Transform(enumeratedElement));
                }
            }

            return retList;
        }

        /// <summary>
        /// Entity to contract mapping of the sub-status over the same five members as the reverse
        /// direction, so both directions agree member for member.
        /// </summary>
        public static TicketSubStatusDataContract Transform(TicketSubStatusEnum enumValue)
        {
            if (enumValue == TicketSubStatusEnum.Closed)
                return TicketSubStatusDataContract.Closed;
            else if (enumValue == TicketSubStatusEnum.Created)
                return TicketSubStatusDataContract.Created;
            else if (enumValue == TicketSubStatusEnum.Deleted)
                return TicketSubStatusDataContract.Deleted;
            else if (enumValue == TicketSubStatusEnum.Resolved)
                return TicketSubStatusDataContract.Resolved;
            else if (enumValue == TicketSubStatusEnum.Unassigned)
                return TicketSubStatusDataContract.Unassigned;
            else
                throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity to contract sub-status mapping: null gives null, and, for example,
        /// Resolved gives Resolved.
        /// </summary>
        public static TicketSubStatusDataContract? Transform(TicketSubStatusEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == TicketSubStatusEnum.Closed)
                    return TicketSubStatusDataContract.Closed;
                else if (enumValue.Value == TicketSubStatusEnum.Created)
                    return TicketSubStatusDataContract.Created;
                else if (enumValue.Value == TicketSubStatusEnum.Deleted)
                    return TicketSubStatusDataContract.Deleted;
                else if (enumValue.Value == TicketSubStatusEnum.Resolved)
                    return TicketSubStatusDataContract.Resolved;
                else if (enumValue.Value == TicketSubStatusEnum.Unassigned)
                    return TicketSubStatusDataContract.Unassigned;
                else
                    throw new NotSupportedException();
            }
            else
                return null;
        }
        #endregion



    }

}
