/*
 * Translates tendering enum values between the service contract types that callers exchange and
 * the entity types used inside the marketplace. It covers search ordering options, order states
 * and procedure request execution codes. The conversions come as scalar, nullable and list
 * overloads, all named Transform, so the compiler picks one from the argument type. The list
 * overloads loop over their items and pass each one to a conversion for a single value, so a list
 * behaves as its items do. Every mapping chain matches members by name and throws
 * NotSupportedException on a value it does not recognize. Nullable inputs pass null through, and
 * null or empty lists come back as null.
 */
using System;
using System.ComponentModel.Design.Serialization;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps a contract search-order value to the entity member of the same name by testing the
        /// twelve members one at a time (six sort keys, each ascending and descending). The match
        /// is by member, not by underlying number, so the two enums need not share numeric values
        /// or member order.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract enumDcValue)
        {
            // Tests run in declaration order and the first match returns. For example,
            // OrderByDateStartDesc fails the first three tests and returns at the fourth; the
            // order has no effect on the result because each member matches exactly one branch.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByCreateTimeAsc)
            {
                return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByCreateTimeAsc;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByCreateTimeDesc)
            {
                return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByCreateTimeDesc;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByDateStartAsc)
            {
                return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByDateStartAsc;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByDateStartDesc)
            {
                return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByDateStartDesc;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByDescriptionAsc)
            {
                return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByDescriptionAsc;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByDescriptionDesc)
            {
                return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByDescriptionDesc;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByPrefixAsc)
            {
                return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByPrefixAsc;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByPrefixDesc)
            {
                return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByPrefixDesc;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByStateCodeAsc)
            {
                return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByStateCodeAsc;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByStateCodeDesc)
            {
                return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByStateCodeDesc;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderBySystemKeyAsc)
            {
                return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderBySystemKeyAsc;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderBySystemKeyDesc)
            {
                return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderBySystemKeyDesc;
            }
            else
            {
                // Reached for any value outside the twelve named members, such as an integer cast
                // to the enum type. A member added to the contract enum also lands here until a
                // branch is written for it, so a missing mapping fails loudly instead of
                // defaulting to some other ordering.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable form of the same contract-to-entity mapping. It repeats the whole chain inline
        /// instead of calling the scalar overload, so a member added to one chain must also be
        /// added here to keep the two consistent.
        /// </summary>
        public static Nullable<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum>
        Transform(Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract> enumDcValue)
        {
            // A null input skips the chain and falls through to return null, so an unspecified
            // ordering stays unspecified instead of taking a default member.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByCreateTimeAsc)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByCreateTimeAsc;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByCreateTimeDesc)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByCreateTimeDesc;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByDateStartAsc)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByDateStartAsc;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByDateStartDesc)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByDateStartDesc;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByDescriptionAsc)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByDescriptionAsc;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByDescriptionDesc)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByDescriptionDesc;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByPrefixAsc)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByPrefixAsc;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByPrefixDesc)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByPrefixDesc;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByStateCodeAsc)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByStateCodeAsc;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByStateCodeDesc)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByStateCodeDesc;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderBySystemKeyAsc)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderBySystemKeyAsc;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderBySystemKeyDesc)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderBySystemKeyDesc;
                }
                else
                {
                    // A non-null but unrecognized value still throws, exactly as in the scalar
                    // overload; only an absent value yields null.
                    throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts a contract list of search-order values into an entity list and carries over the
        /// paging flag. Both a null input and an empty input produce null rather than an empty
        /// list, so callers must null-check the result instead of testing its Count.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum>
        Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract> enumDcListValue)
        {
            // Starts as null and is only replaced inside the guard below, which is what makes an
            // empty input return null.
            CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum> enumList = null;
            // The null test comes first and && short-circuits, so Count is never read on a null
            // reference.
            if ((null != enumDcListValue) && (0 < enumDcListValue.Count))
            {
                enumList = new CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum>();
                // Copies the paging flag so the entity list reports the same more-data state as
                // the incoming page. For example, a page of 20 values with HasMoreEntities true
                // arrives as 20 entity values with the flag still true.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Items are visited in order and each converted value is appended, so the output
                // keeps the input's order, length and any duplicates.
                foreach (var enumDc in enumDcListValue.Items)
                {
                    // enumDc has the non-nullable contract type, so this resolves to the scalar
                    // overload above. One unrecognized item throws out of the whole call, and the
                    // partly built list is discarded.
                    enumList.Add(Transform(enumDc));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Reverse of the first mapping: turns an entity search-order value into the contract
        /// member of the same name, again by member rather than by number, across the same twelve
        /// members.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract Transform(
        AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum enumValue)
        {
            // For example, OrderByCreateTimeAsc matches here on the first test;
            // OrderBySystemKeyDesc passes through all the earlier tests and matches only at the
            // last branch.
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByCreateTimeAsc)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByCreateTimeAsc;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByCreateTimeDesc)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByCreateTimeDesc;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByDateStartAsc)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByDateStartAsc;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByDateStartDesc)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByDateStartDesc;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByDescriptionAsc)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByDescriptionAsc;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByDescriptionDesc)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByDescriptionDesc;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByPrefixAsc)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByPrefixAsc;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByPrefixDesc)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByPrefixDesc;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByStateCodeAsc)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByStateCodeAsc;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByStateCodeDesc)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByStateCodeDesc;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderBySystemKeyAsc)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderBySystemKeyAsc;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderBySystemKeyDesc)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderBySystemKeyDesc;
            }
            else
            {
                // Any entity value outside the twelve members throws here, including a member
                // added to the entity enum that has no branch yet.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable form of the entity-to-contract mapping. It duplicates the chain rather than
        /// delegating to the scalar overload, so changes to the members must be made in both
        /// places.
        /// </summary>
        public static Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract>
        Transform(Nullable<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum> enumValue)
        {
            // Only a present value goes through the chain; an absent one skips straight to the
            // final return.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByCreateTimeAsc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByCreateTimeAsc;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByCreateTimeDesc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByCreateTimeDesc;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByDateStartAsc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByDateStartAsc;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByDateStartDesc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByDateStartDesc;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByDescriptionAsc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByDescriptionAsc;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByDescriptionDesc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByDescriptionDesc;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByPrefixAsc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByPrefixAsc;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByPrefixDesc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByPrefixDesc;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByStateCodeAsc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByStateCodeAsc;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderByStateCodeDesc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderByStateCodeDesc;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderBySystemKeyAsc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderBySystemKeyAsc;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum.OrderBySystemKeyDesc)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.OrderBySystemKeyDesc;
                }
                else
                {
                    // A present but unrecognized value throws, so null is returned only when no
                    // value was supplied.
                    throw new NotSupportedException();
                }
            }
            // Absent in, absent out: no default ordering is chosen on the way to the contract.
            return null;
        }

        /// <summary>
        /// Converts an entity list of search-order values into a contract list. The rules match the
        /// other direction: null or empty input gives null, the paging flag is copied, and item
        /// order is kept.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract>
        Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisIndexedSearchOrderParamEnum> enumList)
        {
            // Null until the guard passes; an empty entity list therefore produces no contract
            // list at all.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract> enumDcList = null;
            // Short-circuit order again protects the Count read from a null list.
            if ((null != enumList) && (0 < enumList.Count))
            {
                enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract>();
                // The contract list's Items collection is created here before the loop adds to it,
                // because every value goes in through Items and not through the contract list
                // itself.
                enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract>();
                // Keeps the paging flag so a caller can tell that more entities exist beyond this
                // batch.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                // Iterates the entity list directly, since on this side the list itself holds the
                // values.
                foreach (var enumValue in enumList)
                {
                    // Uses the scalar entity-to-contract overload. For example,
                    // [OrderByCreateTimeAsc, OrderBySystemKeyDesc] becomes a contract list with
                    // the same two members in the same order.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }

        /// <summary>
        /// Maps a nullable contract order state to the entity state of the same name across its
        /// three members: Idle, Active and Deleted. Null passes through as null.
        /// </summary>
        public static Nullable<AlneDex.Entities.Marketplace.Tendering.OrderStateEnum>
        Transform(Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.OrderStateDataContract> enumDcValue)
        {
            // A null state skips the chain, so an unspecified state is not turned into Idle or any
            // other member.
            if (enumDcValue.HasValue)
            {
                // For example, Deleted fails the Idle and Active tests and returns the entity
                // Deleted from the third branch.
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OrderStateDataContract.Idle)
                {
                    return AlneDex.Entities.Marketplace.Tendering.OrderStateEnum.Idle;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OrderStateDataContract.Active)
                {
                    return AlneDex.Entities.Marketplace.Tendering.OrderStateEnum.Active;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.OrderStateDataContract.Deleted)
                {
                    return AlneDex.Entities.Marketplace.Tendering.OrderStateEnum.Deleted;
                }
                else
                {
                    // A present state that is none of the three members throws, so an undeclared
                    // numeric state cannot slip through unmapped.
                    throw new NotSupportedException();
                }
            }
            // Reached only when no state was supplied.
            return null;
        }

        /// <summary>
        /// Converts a contract list of order states into an entity list. A null or empty input
        /// yields null, the paging flag is copied, and the order of items is kept.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.OrderStateEnum>
        Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OrderStateDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.OrderStateEnum> enumList = null;
            // The null test must come before the Count read; && stops evaluation as soon as the
            // list is null.
            if ((null != enumDcListValue) && (0 < enumDcListValue.Count))
            {
                enumList = new CustomList<AlneDex.Entities.Marketplace.Tendering.OrderStateEnum>();
                // Carries the more-data flag across, so a truncated page of states still reports
                // that it is truncated.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var enumDc in enumDcListValue.Items)
                {
                    // Each item goes through a Transform overload chosen by its type. A state the
                    // mapping does not recognize throws out of the whole call, so no partial list
                    // is returned.
                    enumList.Add(Transform(enumDc));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Maps a nullable entity order state to the contract state of the same name across Idle,
        /// Active and Deleted; null stays null.
        /// </summary>
        public static Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.OrderStateDataContract>
        Transform(Nullable<AlneDex.Entities.Marketplace.Tendering.OrderStateEnum> enumValue)
        {
            // Only a present state is matched; an absent one falls through to the null return
            // below.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.OrderStateEnum.Idle)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.OrderStateDataContract.Idle;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.OrderStateEnum.Active)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.OrderStateDataContract.Active;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.OrderStateEnum.Deleted)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.OrderStateDataContract.Deleted;
                }
                else
                {
                    // An entity state outside the three named members throws, even though the
                    // input itself was non-null.
                    throw new NotSupportedException();
                }
            }
            // Absent state in, absent state out.
            return null;
        }

        /// <summary>
        /// Converts an entity list of order states into a contract list. Null or empty input gives
        /// null, and otherwise the flag and the item order carry over.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OrderStateDataContract>
        Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.OrderStateEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OrderStateDataContract> enumDcList = null;
            if ((null != enumList) && (0 < enumList.Count))
            {
                enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OrderStateDataContract>();
                // Items must exist before the loop, because the values are added to this inner
                // collection rather than to the contract list.
                enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.OrderStateDataContract>();
                // Copies the paging flag; for example, five states with HasMoreEntities false
                // produce a contract list of five states with the flag false.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList)
                {
                    // Each state is converted and appended in input order, so position i in the
                    // output matches position i in the input.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }

        /// <summary>
        /// Maps a contract procedure-request execution code to the entity code of the same name
        /// across five members: None, OK, NotFound, BadRequest and ServiceUnavailable. None is an
        /// ordinary member here and is mapped like the others, not treated as a missing value.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInfoExecutionCodesDataContract enumDcValue)
        {
            // Branches are tested in declaration order. For example, BadRequest fails the first
            // three tests and returns at the fourth.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInfoExecutionCodesDataContract.None)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum.None;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInfoExecutionCodesDataContract.OK)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum.OK;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInfoExecutionCodesDataContract.NotFound)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum.NotFound;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInfoExecutionCodesDataContract.BadRequest)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum.BadRequest;
            }
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInfoExecutionCodesDataContract.ServiceUnavailable)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum.ServiceUnavailable;
            }
            else
            {
                // Any other value throws, including a numeric code that was never declared on the
                // contract enum.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable form of the execution-code mapping. It tells an absent code, which returns
        /// null, apart from the None member, which maps to the entity None like any other member.
        /// </summary>
        public static Nullable<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum>
        Transform(Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInfoExecutionCodesDataContract> enumDcValue)
        {
            // An absent code skips the chain entirely.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInfoExecutionCodesDataContract.None)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum.None;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInfoExecutionCodesDataContract.OK)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum.OK;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInfoExecutionCodesDataContract.NotFound)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum.NotFound;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInfoExecutionCodesDataContract.BadRequest)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum.BadRequest;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInfoExecutionCodesDataContract.ServiceUnavailable)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum.ServiceUnavailable;
                }
                else
                {
                    // A present code outside the five members throws rather than returning null,
                    // so null always means that no code was supplied.
                    throw new NotSupportedException();
                }
            }
            // Reached only for an absent input.
            return null;
        }

        /// <summary>
        /// Converts a contract list of execution codes into an entity list. A null or empty input
        /// returns null, the paging flag is copied, and order and duplicates are kept.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum>
        Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInfoExecutionCodesDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum> enumList = null;
            // The null test guards the Count read; an empty list is treated the same as a null
            // one.
            if ((null != enumDcListValue) && (0 < enumDcListValue.Count))
            {
                enumList = new CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum>();
                // Copies the paging flag so the entity list reflects whether more codes follow.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var enumDc in enumDcListValue.Items)
                {
                    // enumDc is a non-nullable contract code, so this resolves to the scalar
                    // overload above; an unrecognized code throws and aborts the whole list.
                    enumList.Add(Transform(enumDc));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Reverse scalar mapping: turns an entity execution code into the contract code of the
        /// same name, matching by member so the two enums' numbering need not agree.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInfoExecutionCodesDataContract Transform(
        AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum enumValue)
        {
            // For example, ServiceUnavailable fails the first four tests and returns from the
            // fifth branch; OK matches at the second.
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum.None)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInfoExecutionCodesDataContract.None;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum.OK)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInfoExecutionCodesDataContract.OK;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum.NotFound)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInfoExecutionCodesDataContract.NotFound;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum.BadRequest)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInfoExecutionCodesDataContract.BadRequest;
            }
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ProcedureRequestInfoExecutionCodesEnum.ServiceUnavailable)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInfoExecutionCodesDataContract.ServiceUnavailable;
            }
            else
            {
                // An entity code that none of the five branches matches throws, so an unmapped
                // code is never returned to a caller as some other code.
                throw new NotSupportedException();
            }
        }
    }
}
