/*
 * Converts sort-order choices between the ...Enum types and the matching ...DataContract types in
 * both directions, mapping each member to the one with the same name. The single-value overloads
 * come in plain and nullable forms: a null nullable input gives null, and any value with no
 * matching branch throws NotSupportedException. The list overloads build a new list of the other
 * type, copy its HasMoreEntities flag, and pass each element through the matching single-value
 * overload, so one element that cannot be mapped aborts the whole list. Every method is static and
 * keeps no state, so calls need no particular order.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using AlneDex.Entities.Marketplace.ProcedureTeams;



namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams
{
    public partial class ProcedureTeamsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps a nullable team-member order value to its data-contract form. Only FullNameAsc and
        /// FullNameDesc are recognised here, so any other value that reaches this method throws
        /// instead of being passed through.
        /// </summary>
        public static GetTeamMembersDetailsByIdOrderParamDataContract? Transform(GetTeamMembersDetailsByIdOrderParamEnum? enumValue)        
        {
            // Null is checked first so that "no ordering requested" stays null on the other side,
            // while a non-null value still has to match a known member.
            if (enumValue != null)
            {
                if (enumValue == GetTeamMembersDetailsByIdOrderParamEnum.FullNameAsc)
                    return GetTeamMembersDetailsByIdOrderParamDataContract.FullNameAsc;
                if (enumValue == GetTeamMembersDetailsByIdOrderParamEnum.FullNameDesc)
                    return GetTeamMembersDetailsByIdOrderParamDataContract.FullNameDesc;
                // Reached when a non-null value matches neither member, for example an integer
                // cast to the enum that names no member.
                throw new NotSupportedException();
            }
            else
                return null;
        }
        /// <summary>
        /// Converts a whole list of team-member order values. A null list and an empty list both
        /// give null, not an empty contract, so callers must handle a null result even when they
        /// passed a list.
        /// </summary>
        public static CustomListDataContract<GetTeamMembersDetailsByIdOrderParamDataContract> Transform(CustomList<GetTeamMembersDetailsByIdOrderParamEnum> enumList)
        {
            // Stays null unless the input has at least one element, which makes null the single
            // result for "nothing to order by".
            CustomListDataContract<GetTeamMembersDetailsByIdOrderParamDataContract> listValue = null;

            // An empty list with HasMoreEntities set also returns null, so that flag is not
            // carried over in that case.
            if (enumList != null && enumList.Count > 0)
            {
                listValue = new CustomListDataContract<GetTeamMembersDetailsByIdOrderParamDataContract>();
                listValue.Items = new CustomList<GetTeamMembersDetailsByIdOrderParamDataContract>();

                // The paging flag is copied before the items, and it is copied even if a later
                // element throws while being converted.
                listValue.HasMoreEntities = enumList.HasMoreEntities;

                // The loop enumerates the CustomList itself, so the order of elements is kept. For
                // example, [FullNameDesc, FullNameAsc] becomes Items [FullNameDesc, FullNameAsc].
                foreach (var sourceEnum in enumList)
                {
                    // Items was created just above, so Add cannot run on a null Items collection.
                    listValue.Items.Add(Transform(sourceEnum));
                }
            }
            return listValue;
        }
        /// <summary>
        /// Maps a non-nullable data-contract search order to the enum form. It covers sixteen
        /// members: Id, CreateDate, AutoActivateTeam, DisableDate, ExpirationDate, Status,
        /// SubscriptionFee and SubscriptionFeeDate, each as Asc and Desc. The list overload uses
        /// this overload for each element.
        /// </summary>
        public static ProcedureTeamIndexedSearchOrderParamEnum Transform(ProcedureTeamIndexedSearchOrderParamDataContract enumDcValue)
        {
            // Each branch compares against one member and returns its namesake. The order of the
            // checks does not change the result because the values are distinct, but a member
            // added to either enum needs a new branch in all four single-value overloads.
            if (enumDcValue == ProcedureTeamIndexedSearchOrderParamDataContract.IdAsc)
            {
                return ProcedureTeamIndexedSearchOrderParamEnum.IdAsc;
            }
            if (enumDcValue == ProcedureTeamIndexedSearchOrderParamDataContract.IdDesc)
            {
                return ProcedureTeamIndexedSearchOrderParamEnum.IdDesc;
            }
            if (enumDcValue == ProcedureTeamIndexedSearchOrderParamDataContract.CreateDateAsc)
            {
                return ProcedureTeamIndexedSearchOrderParamEnum.CreateDateAsc;
            }
            if (enumDcValue == ProcedureTeamIndexedSearchOrderParamDataContract.CreateDateDesc)
            {
                return ProcedureTeamIndexedSearchOrderParamEnum.CreateDateDesc;
            }
            if (enumDcValue == ProcedureTeamIndexedSearchOrderParamDataContract.AutoActivateTeamAsc)
            {
                return ProcedureTeamIndexedSearchOrderParamEnum.AutoActivateTeamAsc;
            }
            if (enumDcValue == ProcedureTeamIndexedSearchOrderParamDataContract.AutoActivateTeamDesc)
            {
                return ProcedureTeamIndexedSearchOrderParamEnum.AutoActivateTeamDesc;
            }
            if (enumDcValue == ProcedureTeamIndexedSearchOrderParamDataContract.DisableDateAsc)
            {
                return ProcedureTeamIndexedSearchOrderParamEnum.DisableDateAsc;
            }
            if (enumDcValue == ProcedureTeamIndexedSearchOrderParamDataContract.DisableDateDesc)
            {
                return ProcedureTeamIndexedSearchOrderParamEnum.DisableDateDesc;
            }
            if (enumDcValue == ProcedureTeamIndexedSearchOrderParamDataContract.ExpirationDateAsc)
            {
                return ProcedureTeamIndexedSearchOrderParamEnum.ExpirationDateAsc;
            }
            if (enumDcValue == ProcedureTeamIndexedSearchOrderParamDataContract.ExpirationDateDesc)
            {
                return ProcedureTeamIndexedSearchOrderParamEnum.ExpirationDateDesc;
            }
            if (enumDcValue == ProcedureTeamIndexedSearchOrderParamDataContract.StatusAsc)
            {
                return ProcedureTeamIndexedSearchOrderParamEnum.StatusAsc;
            }
            if (enumDcValue == ProcedureTeamIndexedSearchOrderParamDataContract.StatusDesc)
            {
                return ProcedureTeamIndexedSearchOrderParamEnum.StatusDesc;
            }
            if (enumDcValue == ProcedureTeamIndexedSearchOrderParamDataContract.SubscriptionFeeAsc)
            {
                return ProcedureTeamIndexedSearchOrderParamEnum.SubscriptionFeeAsc;
            }
            if (enumDcValue == ProcedureTeamIndexedSearchOrderParamDataContract.SubscriptionFeeDesc)
            {
                return ProcedureTeamIndexedSearchOrderParamEnum.SubscriptionFeeDesc;
            }
            if (enumDcValue == ProcedureTeamIndexedSearchOrderParamDataContract.SubscriptionFeeDateAsc)
            {
                return ProcedureTeamIndexedSearchOrderParamEnum.SubscriptionFeeDateAsc;
            }
            if (enumDcValue == ProcedureTeamIndexedSearchOrderParamDataContract.SubscriptionFeeDateDesc)
            {
                return ProcedureTeamIndexedSearchOrderParamEnum.SubscriptionFeeDateDesc;
            }
            // Any value without a branch ends up here, so an unmapped member fails loudly instead
            // of falling back to some default ordering.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable form of the data-contract-to-enum mapping. It repeats the sixteen branches of
        /// the plain overload, so the two have to be kept in step by hand.
        /// </summary>
        public static ProcedureTeamIndexedSearchOrderParamEnum? Transform(ProcedureTeamIndexedSearchOrderParamDataContract? enumDcValue)
        {
            // A null input returns null without reaching any branch, so only non-null values can
            // throw.
            if (enumDcValue != null)
            {
                if (enumDcValue == ProcedureTeamIndexedSearchOrderParamDataContract.IdAsc)
                    return ProcedureTeamIndexedSearchOrderParamEnum.IdAsc;
                if (enumDcValue == ProcedureTeamIndexedSearchOrderParamDataContract.IdDesc)
                    return ProcedureTeamIndexedSearchOrderParamEnum.IdDesc;
                if (enumDcValue == ProcedureTeamIndexedSearchOrderParamDataContract.CreateDateAsc)
                    return ProcedureTeamIndexedSearchOrderParamEnum.CreateDateAsc;
                if (enumDcValue == ProcedureTeamIndexedSearchOrderParamDataContract.CreateDateDesc)
                    return ProcedureTeamIndexedSearchOrderParamEnum.CreateDateDesc;
                if (enumDcValue == ProcedureTeamIndexedSearchOrderParamDataContract.AutoActivateTeamAsc)
                    return ProcedureTeamIndexedSearchOrderParamEnum.AutoActivateTeamAsc;
                if (enumDcValue == ProcedureTeamIndexedSearchOrderParamDataContract.AutoActivateTeamDesc)
                    return ProcedureTeamIndexedSearchOrderParamEnum.AutoActivateTeamDesc;
                if (enumDcValue == ProcedureTeamIndexedSearchOrderParamDataContract.DisableDateAsc)
                    return ProcedureTeamIndexedSearchOrderParamEnum.DisableDateAsc;
                if (enumDcValue == ProcedureTeamIndexedSearchOrderParamDataContract.DisableDateDesc)
                    return ProcedureTeamIndexedSearchOrderParamEnum.DisableDateDesc;
                if (enumDcValue == ProcedureTeamIndexedSearchOrderParamDataContract.ExpirationDateAsc)
                    return ProcedureTeamIndexedSearchOrderParamEnum.ExpirationDateAsc;
                if (enumDcValue == ProcedureTeamIndexedSearchOrderParamDataContract.ExpirationDateDesc)
                    return ProcedureTeamIndexedSearchOrderParamEnum.ExpirationDateDesc;
                if (enumDcValue == ProcedureTeamIndexedSearchOrderParamDataContract.StatusAsc)
                    return ProcedureTeamIndexedSearchOrderParamEnum.StatusAsc;
                if (enumDcValue == ProcedureTeamIndexedSearchOrderParamDataContract.StatusDesc)
                    return ProcedureTeamIndexedSearchOrderParamEnum.StatusDesc;
                if (enumDcValue == ProcedureTeamIndexedSearchOrderParamDataContract.SubscriptionFeeAsc)
                    return ProcedureTeamIndexedSearchOrderParamEnum.SubscriptionFeeAsc;
                if (enumDcValue == ProcedureTeamIndexedSearchOrderParamDataContract.SubscriptionFeeDesc)
                    return ProcedureTeamIndexedSearchOrderParamEnum.SubscriptionFeeDesc;
                if (enumDcValue == ProcedureTeamIndexedSearchOrderParamDataContract.SubscriptionFeeDateAsc)
                    return ProcedureTeamIndexedSearchOrderParamEnum.SubscriptionFeeDateAsc;
                if (enumDcValue == ProcedureTeamIndexedSearchOrderParamDataContract.SubscriptionFeeDateDesc)
                    return ProcedureTeamIndexedSearchOrderParamEnum.SubscriptionFeeDateDesc;
                // A non-null value that matches none of the sixteen members throws here, the same
                // as in the non-nullable overload.
                throw new NotSupportedException();
            }
            else
                return null;
        }
        /// <summary>
        /// Turns a data-contract list of search orders back into a CustomList of enum values. As in
        /// the other direction, a null or empty input gives null.
        /// </summary>
        public static CustomList<ProcedureTeamIndexedSearchOrderParamEnum> Transform(CustomListDataContract<ProcedureTeamIndexedSearchOrderParamDataContract> enumDcListValue)
        {
            // Stays null unless the contract reports at least one element.
            CustomList<ProcedureTeamIndexedSearchOrderParamEnum> listValue = null;

            // The emptiness test uses the contract's own Count, while the loop below reads Items.
            // Both must agree for each element to be converted.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                listValue = new CustomList<ProcedureTeamIndexedSearchOrderParamEnum>();
                // The paging flag goes straight onto the new CustomList, because on this side
                // there is no Items wrapper.
                listValue.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Elements are read from Items in order. For example, Items [StatusDesc, IdAsc]
                // with HasMoreEntities true gives the list [StatusDesc, IdAsc] with
                // HasMoreEntities true.
                foreach (var enumDcValue in enumDcListValue.Items)
                {
                    // The element type is non-nullable, so overload resolution picks the plain
                    // data-contract-to-enum Transform, and an unknown value throws from there.
                    listValue.Add(Transform(enumDcValue));
                }
            }
            // Returns either null or a fully built list. A throw partway through means no partial
            // list is returned.
            return listValue;
        }
        /// <summary>
        /// Enum-to-data-contract counterpart of the search-order mapping, with the same sixteen
        /// members in the same order. The list conversion toward the contract side calls it for
        /// each element.
        /// </summary>
        public static ProcedureTeamIndexedSearchOrderParamDataContract Transform(ProcedureTeamIndexedSearchOrderParamEnum enumValue)
        {
            if (enumValue == ProcedureTeamIndexedSearchOrderParamEnum.IdAsc)
            {
                return ProcedureTeamIndexedSearchOrderParamDataContract.IdAsc;
            }
            if (enumValue == ProcedureTeamIndexedSearchOrderParamEnum.IdDesc)
            {
                return ProcedureTeamIndexedSearchOrderParamDataContract.IdDesc;
            }
            if (enumValue == ProcedureTeamIndexedSearchOrderParamEnum.CreateDateAsc)
            {
                return ProcedureTeamIndexedSearchOrderParamDataContract.CreateDateAsc;
            }
            if (enumValue == ProcedureTeamIndexedSearchOrderParamEnum.CreateDateDesc)
            {
                return ProcedureTeamIndexedSearchOrderParamDataContract.CreateDateDesc;
            }
            if (enumValue == ProcedureTeamIndexedSearchOrderParamEnum.AutoActivateTeamAsc)
            {
                return ProcedureTeamIndexedSearchOrderParamDataContract.AutoActivateTeamAsc;
            }
            if (enumValue == ProcedureTeamIndexedSearchOrderParamEnum.AutoActivateTeamDesc)
            {
                return ProcedureTeamIndexedSearchOrderParamDataContract.AutoActivateTeamDesc;
            }
            if (enumValue == ProcedureTeamIndexedSearchOrderParamEnum.DisableDateAsc)
            {
                return ProcedureTeamIndexedSearchOrderParamDataContract.DisableDateAsc;
            }
            if (enumValue == ProcedureTeamIndexedSearchOrderParamEnum.DisableDateDesc)
            {
                return ProcedureTeamIndexedSearchOrderParamDataContract.DisableDateDesc;
            }
            if (enumValue == ProcedureTeamIndexedSearchOrderParamEnum.ExpirationDateAsc)
            {
                return ProcedureTeamIndexedSearchOrderParamDataContract.ExpirationDateAsc;
            }
            if (enumValue == ProcedureTeamIndexedSearchOrderParamEnum.ExpirationDateDesc)
            {
                return ProcedureTeamIndexedSearchOrderParamDataContract.ExpirationDateDesc;
            }
            if (enumValue == ProcedureTeamIndexedSearchOrderParamEnum.StatusAsc)
            {
                return ProcedureTeamIndexedSearchOrderParamDataContract.StatusAsc;
            }
            if (enumValue == ProcedureTeamIndexedSearchOrderParamEnum.StatusDesc)
            {
                return ProcedureTeamIndexedSearchOrderParamDataContract.StatusDesc;
            }
            if (enumValue == ProcedureTeamIndexedSearchOrderParamEnum.SubscriptionFeeAsc)
            {
                return ProcedureTeamIndexedSearchOrderParamDataContract.SubscriptionFeeAsc;
            }
            if (enumValue == ProcedureTeamIndexedSearchOrderParamEnum.SubscriptionFeeDesc)
            {
                return ProcedureTeamIndexedSearchOrderParamDataContract.SubscriptionFeeDesc;
            }
            if (enumValue == ProcedureTeamIndexedSearchOrderParamEnum.SubscriptionFeeDateAsc)
            {
                return ProcedureTeamIndexedSearchOrderParamDataContract.SubscriptionFeeDateAsc;
            }
            if (enumValue == ProcedureTeamIndexedSearchOrderParamEnum.SubscriptionFeeDateDesc)
            {
                return ProcedureTeamIndexedSearchOrderParamDataContract.SubscriptionFeeDateDesc;
            }
            // Reached when the enum holds a value with no data-contract namesake, so the call
            // fails instead of sending an undefined value on.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable form of the enum-to-data-contract search-order mapping. Null maps to null, and
        /// every non-null member is matched by name.
        /// </summary>
        public static ProcedureTeamIndexedSearchOrderParamDataContract? Transform(ProcedureTeamIndexedSearchOrderParamEnum? enumValue)
        {
            // The null check comes before any comparison, so a missing sort order never throws.
            if (enumValue != null)
            {
                if (enumValue == ProcedureTeamIndexedSearchOrderParamEnum.IdAsc)
                    return ProcedureTeamIndexedSearchOrderParamDataContract.IdAsc;
                if (enumValue == ProcedureTeamIndexedSearchOrderParamEnum.IdDesc)
                    return ProcedureTeamIndexedSearchOrderParamDataContract.IdDesc;
                if (enumValue == ProcedureTeamIndexedSearchOrderParamEnum.CreateDateAsc)
                    return ProcedureTeamIndexedSearchOrderParamDataContract.CreateDateAsc;
                if (enumValue == ProcedureTeamIndexedSearchOrderParamEnum.CreateDateDesc)
                    return ProcedureTeamIndexedSearchOrderParamDataContract.CreateDateDesc;
                if (enumValue == ProcedureTeamIndexedSearchOrderParamEnum.AutoActivateTeamAsc)
                    return ProcedureTeamIndexedSearchOrderParamDataContract.AutoActivateTeamAsc;
                if (enumValue == ProcedureTeamIndexedSearchOrderParamEnum.AutoActivateTeamDesc)
                    return ProcedureTeamIndexedSearchOrderParamDataContract.AutoActivateTeamDesc;
                if (enumValue == ProcedureTeamIndexedSearchOrderParamEnum.DisableDateAsc)
                    return ProcedureTeamIndexedSearchOrderParamDataContract.DisableDateAsc;
                if (enumValue == ProcedureTeamIndexedSearchOrderParamEnum.DisableDateDesc)
                    return ProcedureTeamIndexedSearchOrderParamDataContract.DisableDateDesc;
                if (enumValue == ProcedureTeamIndexedSearchOrderParamEnum.ExpirationDateAsc)
                    return ProcedureTeamIndexedSearchOrderParamDataContract.ExpirationDateAsc;
                if (enumValue == ProcedureTeamIndexedSearchOrderParamEnum.ExpirationDateDesc)
                    return ProcedureTeamIndexedSearchOrderParamDataContract.ExpirationDateDesc;
                if (enumValue == ProcedureTeamIndexedSearchOrderParamEnum.StatusAsc)
                    return ProcedureTeamIndexedSearchOrderParamDataContract.StatusAsc;
                if (enumValue == ProcedureTeamIndexedSearchOrderParamEnum.StatusDesc)
                    return ProcedureTeamIndexedSearchOrderParamDataContract.StatusDesc;
                if (enumValue == ProcedureTeamIndexedSearchOrderParamEnum.SubscriptionFeeAsc)
                    return ProcedureTeamIndexedSearchOrderParamDataContract.SubscriptionFeeAsc;
                if (enumValue == ProcedureTeamIndexedSearchOrderParamEnum.SubscriptionFeeDesc)
                    return ProcedureTeamIndexedSearchOrderParamDataContract.SubscriptionFeeDesc;
                if (enumValue == ProcedureTeamIndexedSearchOrderParamEnum.SubscriptionFeeDateAsc)
                    return ProcedureTeamIndexedSearchOrderParamDataContract.SubscriptionFeeDateAsc;
                if (enumValue == ProcedureTeamIndexedSearchOrderParamEnum.SubscriptionFeeDateDesc)
                    return ProcedureTeamIndexedSearchOrderParamDataContract.SubscriptionFeeDateDesc;
                // A non-null value outside the sixteen members throws here, the same as the plain
                // overload does.
                throw new NotSupportedException();
            }
            else
                return null;
        }
        /// <summary>
        /// Wraps a CustomList of enum search orders into a CustomListDataContract. A null or empty
        /// input gives null, so an empty list with HasMoreEntities set is returned as null as well.
        /// </summary>
        public static CustomListDataContract<ProcedureTeamIndexedSearchOrderParamDataContract> Transform(CustomList<ProcedureTeamIndexedSearchOrderParamEnum> enumList)
        {
            // Stays null until the input is known to have at least one element.
            CustomListDataContract<ProcedureTeamIndexedSearchOrderParamDataContract> listValue = null;

            // Count on the CustomList decides whether a contract is built at all.
            if (enumList != null && enumList.Count > 0)
            {
                listValue = new CustomListDataContract<ProcedureTeamIndexedSearchOrderParamDataContract>();
                listValue.Items = new CustomList<ProcedureTeamIndexedSearchOrderParamDataContract>();

                // HasMoreEntities is set on the contract object, not on its Items, because the
                // receiving side reads the paging flag from there.
                listValue.HasMoreEntities = enumList.HasMoreEntities;

                // Enumerates the CustomList directly, keeping element order.
                foreach (var sourceEnum in enumList)
                {
                    // Each element is non-nullable, so the plain enum-to-data-contract overload is
                    // used, and an unmapped member throws and stops the whole conversion.
                    listValue.Items.Add(Transform(sourceEnum));
                }
            }
            // Returns null for null or empty input, and otherwise a contract whose Items matches
            // the input element for element.
            return listValue;
        }
    }
}
