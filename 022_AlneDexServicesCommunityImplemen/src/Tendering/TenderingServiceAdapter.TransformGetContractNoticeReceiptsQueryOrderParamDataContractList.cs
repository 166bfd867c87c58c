/*
 * Converts sort-order and modification-type values between the service-side enums and their data
 * contract counterparts, using one equality test per member. Every method is a static Transform
 * overload that reads only its argument, and the compiler picks one by the static parameter type,
 * so the list overloads reuse the single-value ones for each element. For three of the four type
 * pairs there are plain, nullable and list forms: the nullable ones pass null through and
 * otherwise repeat the plain checks, and the list ones return null for a null or empty list and
 * otherwise build a new list in input order, copying HasMoreEntities. A value that matches no
 * branch throws NotSupportedException, and inside a list conversion that exception ends the whole
 * call with no result.
 */
namespace AlneDex.Services.Community.Implementation.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Community.Tendering;
    using AlneDex.Services.Community.Contracts.Tendering;

	/// <summary>
	/// TenderingServiceAdapter class.
	/// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Public Methods and Operators

        /// <summary>
        /// Transforms <see cref="GetContractNoticeReceiptsQueryOrderParamDataContract"/> data contract list into an enum value list.
        /// </summary>
        /// <param name="enumDcListValue">Data contract list value to transform.</param>
        /// <returns>Transformed enum value list.</returns>
        public static CustomList<GetContractNoticeReceiptsQueryOrderParamEnum> Transform(
            CustomListDataContract<GetContractNoticeReceiptsQueryOrderParamDataContract> enumDcListValue)
        {
            // Stays null for both a null argument and an empty list, so the result cannot tell
            // those two cases apart. An empty list's HasMoreEntities flag is not carried over
            // either, since no object is returned to hold it.
            CustomList<GetContractNoticeReceiptsQueryOrderParamEnum> result = null;
            // A null wrapper is checked first so that the Count and Items reads below never run on
            // a null reference.
            if (enumDcListValue != null)
            {
                // Count is read on the data contract wrapper, while the elements are taken from
                // its Items property in the loop below. The new list is only created once Count
                // reports at least one entry.
                if (enumDcListValue.Count > 0)
                {
                    // A fresh CustomList is created for every call, so the caller owns the result
                    // and nothing is shared with the input wrapper.
                    result = new CustomList<GetContractNoticeReceiptsQueryOrderParamEnum>();
                    // The paging flag is copied before any element is converted. If a later
                    // conversion throws, the partly filled result is dropped because it is never
                    // returned.
                    result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                    // Input order is kept: element i of Items becomes element i of the result, so
                    // a wrapper holding two sort values yields a two-element list in the same
                    // sequence.
                    foreach (var item in enumDcListValue.Items)
                    {
                        // Item has the data contract element type, so this call resolves to the
                        // overload that takes a single
                        // GetContractNoticeReceiptsQueryOrderParamDataContract. Any exception from
                        // it propagates out of this method, and no partial list is returned.
                        result.Add(Transform(item));
                    }
                }
            }
            // Null here means either no input or empty input, so callers that need an empty list
            // must create one themselves.
            return result;
        }

        /// <summary>
        /// Transforms <see cref="GetContractNoticeReceiptsQueryOrderParamEnum"/> value to <see cref="GetContractNoticeReceiptsQueryOrderParamDataContract"/> data contract value.
        /// </summary>
        /// <param name="enumValue">Enum value to transform.</param>
        /// <returns>Transformed data contract value.</returns>
        /// <exception cref="NotSupportedException">Is thrown if enum to data contract transformation is not supported.</exception>
        public static GetContractNoticeReceiptsQueryOrderParamDataContract Transform(
            GetContractNoticeReceiptsQueryOrderParamEnum enumValue)
        {
            // Each test compares the enum's underlying numeric value, so an integer cast to the
            // enum matches whichever member has that number. The first matching test returns, so
            // order would only matter if two members shared a number.
            if (enumValue == GetContractNoticeReceiptsQueryOrderParamEnum.AllFieldsSorting)
            {
                // The two enums are tied together only by member names here: AllFieldsSorting on
                // the enum side always yields AllFieldsSorting on the contract side, whatever
                // numbers either enum assigns.
                return GetContractNoticeReceiptsQueryOrderParamDataContract.AllFieldsSorting;
            }

            // This is a separate if rather than an else-if, but it behaves the same as one chain
            // because the branch above always returns.
            if (enumValue == GetContractNoticeReceiptsQueryOrderParamEnum.StandSorting)
            {
                // StandSorting maps to the contract member of the same name.
                return GetContractNoticeReceiptsQueryOrderParamDataContract.StandSorting;
            }
            else if (enumValue == GetContractNoticeReceiptsQueryOrderParamEnum.CreatedDateASC)
            {
                // CreatedDateASC and CreatedDateDESC are separate members, so the sort direction
                // carries over unchanged: CreatedDateDESC in gives CreatedDateDESC out.
                return GetContractNoticeReceiptsQueryOrderParamDataContract.CreatedDateASC;
            }
            else if (enumValue == GetContractNoticeReceiptsQueryOrderParamEnum.CreatedDateDESC)
            {
                // Reached only when the value is none of AllFieldsSorting, StandSorting or
                // CreatedDateASC.
                return GetContractNoticeReceiptsQueryOrderParamDataContract.CreatedDateDESC;
            }
            else if (enumValue == GetContractNoticeReceiptsQueryOrderParamEnum.ByValueAscending)
            {
                // The ByValue pair uses spelled-out Ascending/Descending suffixes, unlike the
                // CreatedDate pair, and each member maps to the contract member spelled the same
                // way.
                return GetContractNoticeReceiptsQueryOrderParamDataContract.ByValueAscending;
            }
            else if (enumValue == GetContractNoticeReceiptsQueryOrderParamEnum.ByValueDescending)
            {
                // This is the last supported member; six members in all reach a return in this
                // method.
                return GetContractNoticeReceiptsQueryOrderParamDataContract.ByValueDescending;
            }

            else
            {
                // This is reached by any value outside the sort options above, including an integer
                // cast to the enum that names no member. A member added to either enum must be
                // added here and to every other Transform for this type, or it throws at runtime.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Transforms <see cref="GetContractNoticeReceiptsQueryOrderParamEnum"/> value null wrapper to <see cref="GetContractNoticeReceiptsQueryOrderParamDataContract"/> data contract value null wrapper.
        /// </summary>
        /// <param name="enumValue">Enum value null wrapper to transform.</param>
        /// <returns>Transformed data contract value null wrapper.</returns>
        /// <exception cref="NotSupportedException">Is thrown if enum to data contract transformation is not supported.</exception>
        public static Nullable<GetContractNoticeReceiptsQueryOrderParamDataContract> Transform(
            Nullable<GetContractNoticeReceiptsQueryOrderParamEnum> enumValue)
        {
            // A null input goes straight to the null return without running any check below, so
            // null never reaches the NotSupportedException path.
            if (enumValue.HasValue)
            {
                // These tests run on enumValue.Value and repeat the non-nullable overload's table
                // rather than calling it. A member added to the enum therefore has to be added in
                // both methods before both accept it.
                if (enumValue.Value == GetContractNoticeReceiptsQueryOrderParamEnum.AllFieldsSorting)
                {
                    return GetContractNoticeReceiptsQueryOrderParamDataContract.AllFieldsSorting;
                }

                // Like the plain overload, this is a separate if that still acts as part of one
                // chain because the test above returns.
                if (enumValue.Value == GetContractNoticeReceiptsQueryOrderParamEnum.StandSorting)
                {
                    // StandSorting wrapped in a nullable yields a nullable holding StandSorting.
                    return GetContractNoticeReceiptsQueryOrderParamDataContract.StandSorting;
                }
                else if (enumValue.Value == GetContractNoticeReceiptsQueryOrderParamEnum.CreatedDateASC)
                {
                    // The return value is a plain contract member that C# wraps implicitly into
                    // the nullable return type.
                    return GetContractNoticeReceiptsQueryOrderParamDataContract.CreatedDateASC;
                }
                else if (enumValue.Value == GetContractNoticeReceiptsQueryOrderParamEnum.CreatedDateDESC)
                {
                    // CreatedDateDESC keeps its descending direction through the conversion.
                    return GetContractNoticeReceiptsQueryOrderParamDataContract.CreatedDateDESC;
                }
                else if (enumValue.Value == GetContractNoticeReceiptsQueryOrderParamEnum.ByValueAscending)
                {
                    // ByValueAscending wrapped in a nullable yields a nullable holding
                    // ByValueAscending.
                    return GetContractNoticeReceiptsQueryOrderParamDataContract.ByValueAscending;
                }
                else if (enumValue.Value == GetContractNoticeReceiptsQueryOrderParamEnum.ByValueDescending)
                {
                    // Same six supported members as the non-nullable overload, in the same order.
                    return GetContractNoticeReceiptsQueryOrderParamDataContract.ByValueDescending;
                }

                else
                {
                    // A value that is present but unmapped throws rather than being turned into
                    // null; only an absent value produces null.
                    throw new NotSupportedException();
                }
            }
            else
            {
                // Returning null from a method typed Nullable of the contract enum gives a wrapper
                // whose HasValue is false.
                return null;
            }
        }

        /// <summary>
        /// Transforms enum list into a data contract list.
        /// </summary>
        /// <param name="enumList">Enum order parameter list value to transform.</param>
        /// <returns>Transformed order parameter list data contract value.</returns>
        public static CustomListDataContract<GetContractNoticeReceiptsQueryOrderParamDataContract> Transform(
            CustomList<GetContractNoticeReceiptsQueryOrderParamEnum> enumList)
        {
            // Stays null for a null or empty enum list, in the same way as the contract-to-enum
            // list overload above.
            CustomListDataContract<GetContractNoticeReceiptsQueryOrderParamDataContract> enumDCList = null;

            // Checking for null first keeps the Count read and the enumeration below from running
            // on a null reference.
            if (enumList != null)
            {
                // With Count zero the method skips building anything and returns null, even if
                // HasMoreEntities is set on the input.
                if (enumList.Count > 0)
                {
                    // The wrapper and its Items list are created as two separate objects; Items is
                    // assigned before any Add so the elements go into a list owned by this result.
                    enumDCList = new CustomListDataContract<GetContractNoticeReceiptsQueryOrderParamDataContract>();
                    enumDCList.Items = new CustomList<GetContractNoticeReceiptsQueryOrderParamDataContract>();
                    // HasMoreEntities is copied so a paged result still reports that more entries
                    // exist. For example, a first page holding CreatedDateDESC and
                    // ByValueAscending with the flag set produces a contract list with those two
                    // items and the flag still set.
                    enumDCList.HasMoreEntities = enumList.HasMoreEntities;
                    // The enum list is enumerated directly, while on the contract side the
                    // elements are reached through Items.
                    foreach (var item in enumList)
                    {
                        // Each element goes through the non-nullable enum-to-contract overload
                        // above, so an unmapped value throws and the half-built wrapper is never
                        // returned.
                        enumDCList.Items.Add(Transform(item));
                    }
                }
            }
            // Null or a wrapper with at least one item; this method never returns an empty
            // wrapper.
            return enumDCList;
        }
        /// <summary>
        /// Transforms <see cref="GetAssignationHistoryItemsByContractDetailOrderParamDataContract"/> data contract into an enum value.
        /// </summary>
        /// <param name="enumDcValue">Data contract value to transform.</param>
        /// <returns>Transformed enum value.</returns>
        public static GetAssignationHistoryItemsByContractDetailOrderParamEnum Transform(GetAssignationHistoryItemsByContractDetailOrderParamDataContract enumDcValue)
        {
            // Four contract members are recognised. The comparison is on the contract enum's
            // numeric value, and the first matching test returns.
            if (enumDcValue == GetAssignationHistoryItemsByContractDetailOrderParamDataContract.AssignationDate)
            {
                // AssignationDate is tested on its own before the chain; because it returns, the
                // chain below works as a continuation of one if/else.
                return GetAssignationHistoryItemsByContractDetailOrderParamEnum.AssignationDate;
            }
            // Any value without a branch here, including an undefined
            // integer, falls through to the exception.
            if (enumDcValue == GetAssignationHistoryItemsByContractDetailOrderParamDataContract.ContractDetailIdnContractRevision)
            {
                // ContractDetailIdnContractRevision maps to the enum member spelled the same way.
                return GetAssignationHistoryItemsByContractDetailOrderParamEnum.ContractDetailIdnContractRevision;
            }
            else if (enumDcValue == GetAssignationHistoryItemsByContractDetailOrderParamDataContract.FollowUpDateASC)
            {
                // FollowUpDateASC and FollowUpDateDESC each map to their same-named member, so the
                // sort direction survives the conversion.
                return GetAssignationHistoryItemsByContractDetailOrderParamEnum.FollowUpDateASC;
            }
            else if (enumDcValue == GetAssignationHistoryItemsByContractDetailOrderParamDataContract.FollowUpDateDESC)
            {
                // This is the last recognised value before the throw below.
                return GetAssignationHistoryItemsByContractDetailOrderParamEnum.FollowUpDateDESC;
            }
            else
            {
                // The exception carries no message, so the failing value has to be found from the
                // caller's input.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Transforms <see cref="GetAssignationHistoryItemsByContractDetailOrderParamDataContract"/> data contract value null wrapper into an enum value null wrapper.
        /// </summary>
        /// <param name="enumDcValue">Data contract value null wrapper to transform.</param>
        /// <returns>Transformed enum value null wrapper.</returns>
        public static Nullable<GetAssignationHistoryItemsByContractDetailOrderParamEnum> Transform(Nullable<GetAssignationHistoryItemsByContractDetailOrderParamDataContract> enumDcValue)
        {
            // A null wrapper skips every test and comes out as null.
            if (enumDcValue.HasValue)
            {
                // These four tests mirror the non-nullable contract-to-enum overload above and
                // must list the same members for the two to accept the same input.
                if (enumDcValue.Value == GetAssignationHistoryItemsByContractDetailOrderParamDataContract.AssignationDate)
                {
                    return GetAssignationHistoryItemsByContractDetailOrderParamEnum.AssignationDate;
                }

                if (enumDcValue.Value == GetAssignationHistoryItemsByContractDetailOrderParamDataContract.ContractDetailIdnContractRevision)
                {
                    // The result is wrapped implicitly into the nullable return type.
                    return GetAssignationHistoryItemsByContractDetailOrderParamEnum.ContractDetailIdnContractRevision;
                }
                else if (enumDcValue.Value == GetAssignationHistoryItemsByContractDetailOrderParamDataContract.FollowUpDateASC)
                {
                    // FollowUpDateASC in a nullable yields FollowUpDateASC in a nullable.
                    return GetAssignationHistoryItemsByContractDetailOrderParamEnum.FollowUpDateASC;
                }
                else if (enumDcValue.Value == GetAssignationHistoryItemsByContractDetailOrderParamDataContract.FollowUpDateDESC)
                {
                    // FollowUpDateDESC keeps its descending direction.
                    return GetAssignationHistoryItemsByContractDetailOrderParamEnum.FollowUpDateDESC;
                }
                else
                {
                    // A present value outside the four members throws instead of producing null.
                    throw new NotSupportedException();
                }
            }
            else
            {
                // Only an input with HasValue false produces this null.
                return null;
            }
        }

        /// <summary>
        /// Transforms <see cref="GetAssignationHistoryItemsByContractDetailOrderParamDataContract"/> data contract list into an enum value list.
        /// </summary>
        /// <param name="enumDcListValue">Data contract list value to transform.</param>
        /// <returns>Transformed enum value list.</returns>
        public static CustomList<GetAssignationHistoryItemsByContractDetailOrderParamEnum> Transform(CustomListDataContract<GetAssignationHistoryItemsByContractDetailOrderParamDataContract> enumDcListValue)
        {
            // Stays null for a null or empty wrapper, so HasMoreEntities is only carried over when
            // there is at least one element.
            CustomList<GetAssignationHistoryItemsByContractDetailOrderParamEnum> result = null;
            if (enumDcListValue != null)
            {
                // Count is taken from the wrapper, while the loop reads the elements from Items.
                if (enumDcListValue.Count > 0)
                {
                    result = new CustomList<GetAssignationHistoryItemsByContractDetailOrderParamEnum>();
                    // The paging flag is copied first; a later exception drops the whole result
                    // along with it.
                    result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                    // Input order is kept, so a wrapper holding FollowUpDateDESC then
                    // AssignationDate becomes an enum list with FollowUpDateDESC then
                    // AssignationDate.
                    foreach (var item in enumDcListValue.Items)
                    {
                        // Resolves to the non-nullable contract-to-enum overload defined above for
                        // this type, so each element must be one of its four recognised values or
                        // the loop stops with NotSupportedException.
                        result.Add(Transform(item));
                    }
                }
            }
            // Null means no input or empty input; otherwise the list has exactly as many elements
            // as the input.
            return result;
        }


        /// <summary>
        /// Transforms <see cref="GetAssignationHistoryItemsByContractDetailOrderParamEnum"/> value to <see cref="GetAssignationHistoryItemsByContractDetailOrderParamDataContract"/> data contract value.
        /// </summary>
        /// <param name="enumValue">Enum value to transform.</param>
        /// <returns>Transformed data contract value.</returns>
        /// <exception cref="NotSupportedException">Is thrown if enum to data contract transformation is not supported.</exception>
        public static GetAssignationHistoryItemsByContractDetailOrderParamDataContract Transform(GetAssignationHistoryItemsByContractDetailOrderParamEnum enumValue)
        {
            // Four enum members are supported. Each test compares numeric values within the enum
            // type and returns the contract member with the same name.
            if (enumValue == GetAssignationHistoryItemsByContractDetailOrderParamEnum.AssignationDate)
            {
                return GetAssignationHistoryItemsByContractDetailOrderParamDataContract.AssignationDate;
            }
            // A plain if after a returning branch, so it still works as one chain with the
            // else-ifs below.
            if (enumValue == GetAssignationHistoryItemsByContractDetailOrderParamEnum.ContractDetailIdnContractRevision)
            {
                return GetAssignationHistoryItemsByContractDetailOrderParamDataContract.ContractDetailIdnContractRevision;
            }
            else if (enumValue == GetAssignationHistoryItemsByContractDetailOrderParamEnum.FollowUpDateASC)
            {
                // FollowUpDateASC in gives FollowUpDateASC out; the direction is never flipped.
                return GetAssignationHistoryItemsByContractDetailOrderParamDataContract.FollowUpDateASC;
            }
            else if (enumValue == GetAssignationHistoryItemsByContractDetailOrderParamEnum.FollowUpDateDESC)
            {
                // FollowUpDateDESC is the last supported member before the throw.
                return GetAssignationHistoryItemsByContractDetailOrderParamDataContract.FollowUpDateDESC;
            }
            else
            {
                // Reached by any enum value other than the four above, including an integer cast
                // that names no member.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Transforms <see cref="GetAssignationHistoryItemsByContractDetailOrderParamEnum"/> value null wrapper to <see cref="GetAssignationHistoryItemsByContractDetailOrderParamDataContract"/> data contract value null wrapper.
        /// </summary>
        /// <param name="enumValue">Enum value null wrapper to transform.</param>
        /// <returns>Transformed data contract value null wrapper.</returns>
        /// <exception cref="NotSupportedException">Is thrown if enum to data contract transformation is not supported.</exception>
        public static Nullable<GetAssignationHistoryItemsByContractDetailOrderParamDataContract> Transform(Nullable<GetAssignationHistoryItemsByContractDetailOrderParamEnum> enumValue)
        {
            // A null wrapper returns null at once without running the member tests.
            if (enumValue.HasValue)
            {
                // The same four tests as the non-nullable enum-to-contract overload, repeated on
                // enumValue.Value; a member added there must be added here too.
                if (enumValue.Value == GetAssignationHistoryItemsByContractDetailOrderParamEnum.AssignationDate)
                {
                    return GetAssignationHistoryItemsByContractDetailOrderParamDataContract.AssignationDate;
                }

                if (enumValue.Value == GetAssignationHistoryItemsByContractDetailOrderParamEnum.ContractDetailIdnContractRevision)
                {
                    // ContractDetailIdnContractRevision maps to the contract member spelled the
                    // same way.
                    return GetAssignationHistoryItemsByContractDetailOrderParamDataContract.ContractDetailIdnContractRevision;
                }
                else if (enumValue.Value == GetAssignationHistoryItemsByContractDetailOrderParamEnum.FollowUpDateASC)
                {
                    return GetAssignationHistoryItemsByContractDetailOrderParamDataContract.FollowUpDateASC;
                }
                else if (enumValue.Value == GetAssignationHistoryItemsByContractDetailOrderParamEnum.FollowUpDateDESC)
                {
                    // The contract member is wrapped implicitly into the nullable return type.
                    return GetAssignationHistoryItemsByContractDetailOrderParamDataContract.FollowUpDateDESC;
                }
                else
                {
                    // A present but unmapped value throws rather than becoming null.
                    throw new NotSupportedException();
                }
            }
            else
            {
                // Only a wrapper with HasValue false leads here.
                return null;
            }
        }

        /// <summary>
        /// Transforms enum list into a data contract list.
        /// </summary>
        /// <param name="enumList">Enum order parameter list value to transform.</param>
        /// <returns>Transformed order parameter list data contract value.</returns>
        public static CustomListDataContract<GetAssignationHistoryItemsByContractDetailOrderParamDataContract> Transform(CustomList<GetAssignationHistoryItemsByContractDetailOrderParamEnum> enumList)
        {
            // Stays null for a null or empty enum list.
            CustomListDataContract<GetAssignationHistoryItemsByContractDetailOrderParamDataContract> enumDCList = null;

            if (enumList != null)
            {
                if (enumList.Count > 0)
                {
                    // A new wrapper and a new Items list are created on every call with at least
                    // one element, so the result never shares a list with the input.
                    enumDCList = new CustomListDataContract<GetAssignationHistoryItemsByContractDetailOrderParamDataContract>();
                    enumDCList.Items = new CustomList<GetAssignationHistoryItemsByContractDetailOrderParamDataContract>();
                    // HasMoreEntities is copied so a caller paging through results still sees
                    // whether more exist.
                    enumDCList.HasMoreEntities = enumList.HasMoreEntities;
                    // Elements are taken straight from the enum list in order and appended in that
                    // order.
                    foreach (var item in enumList)
                    {
                        // Uses the non-nullable enum-to-contract overload above, so one unmapped
                        // element makes the whole call throw and return nothing.
                        enumDCList.Items.Add(Transform(item));
                    }
                }
            }
            // Null or a wrapper with at least one item, never an empty wrapper.
            return enumDCList;
        }

        /// <summary>
        /// Transforms <see cref="ContractDetailModificationTypeDataContract"/> data contract into an enum value.
        /// </summary>
        /// <param name="enumDcValue">Data contract value to transform.</param>
        /// <returns>Transformed enum value.</returns>
        public static ContractDetailModificationTypeEnum Transform(ContractDetailModificationTypeDataContract enumDcValue)
        {
            // The states listed here map one to one by name. Matching is by name, so the numeric values
            // in the two enums do not need to agree.
            if (enumDcValue == ContractDetailModificationTypeDataContract.Draft)
            {
                // Draft maps to Draft. The tests run through the draft states first, then Valid,
                // then the change states, then the contract events, 22 members in all.
                return ContractDetailModificationTypeEnum.Draft;
            }
            if (enumDcValue == ContractDetailModificationTypeDataContract.DraftChanged)
            {
                // DraftChanged is its own member, separate from Draft; each maps only to its
                // same-named counterpart.
                return ContractDetailModificationTypeEnum.DraftChanged;
            }
            if (enumDcValue == ContractDetailModificationTypeDataContract.DraftApprove)
            {
                // DraftApprove and DraftApproved differ by one letter but are separate members.
                // Each is matched to its own counterpart, so swapping them in an edit would
                // silently exchange two states instead of failing.
                return ContractDetailModificationTypeEnum.DraftApprove;
            }
            if (enumDcValue == ContractDetailModificationTypeDataContract.DraftApproveRejected)
            {
                // DraftApproveRejected maps to the enum member spelled the same way.
                return ContractDetailModificationTypeEnum.DraftApproveRejected;
            }
            if (enumDcValue == ContractDetailModificationTypeDataContract.DraftApproved)
            {
                // DraftApproved is the last of the draft states checked.
                return ContractDetailModificationTypeEnum.DraftApproved;
            }
            if (enumDcValue == ContractDetailModificationTypeDataContract.Valid)
            {
                // Valid sits between the draft and change states in the test order and maps to
                // Valid.
                return ContractDetailModificationTypeEnum.Valid;
            }
            if (enumDcValue == ContractDetailModificationTypeDataContract.Change)
            {
                // Change starts the change states, which follow the same pattern as the draft
                // states: Change, ChangeChanged, ChangeApprove, ChangeApproveRejected,
                // ChangeApproved.
                return ContractDetailModificationTypeEnum.Change;
            }
            if (enumDcValue == ContractDetailModificationTypeDataContract.ChangeChanged)
            {
                return ContractDetailModificationTypeEnum.ChangeChanged;
            }
            if (enumDcValue == ContractDetailModificationTypeDataContract.ChangeApprove)
            {
                // ChangeApprove and ChangeApproved, like the draft pair, are separate members with
                // their own counterparts.
                return ContractDetailModificationTypeEnum.ChangeApprove;
            }
            if (enumDcValue == ContractDetailModificationTypeDataContract.ChangeApproveRejected)
            {
                return ContractDetailModificationTypeEnum.ChangeApproveRejected;
            }
            if (enumDcValue == ContractDetailModificationTypeDataContract.ChangeApproved)
            {
                // From ContractCession on the tests switch to else-if; because every branch
                // returns, that does not change which member is picked.
                return ContractDetailModificationTypeEnum.ChangeApproved;
            }
            else if (enumDcValue == ContractDetailModificationTypeDataContract.ContractCession)
            {
                // ContractCession is the first of the contract events, each mapping to the enum
                // member spelled the same way.
                return ContractDetailModificationTypeEnum.ContractCession;
            }
            else if (enumDcValue == ContractDetailModificationTypeDataContract.ContractConclusion)
            {
                return ContractDetailModificationTypeEnum.ContractConclusion;
            }
            else if (enumDcValue == ContractDetailModificationTypeDataContract.ContractExpiration)
            {
                return ContractDetailModificationTypeEnum.ContractExpiration;
            }
            else if (enumDcValue == ContractDetailModificationTypeDataContract.ContractExtension)
            {
                return ContractDetailModificationTypeEnum.ContractExtension;
            }
            else if (enumDcValue == ContractDetailModificationTypeDataContract.ContractModificationAddValue)
            {
                // The three ContractModification members, AddValue, General and ReduceValue, are
                // distinct: ReduceValue in gives ReduceValue out, never General.
                return ContractDetailModificationTypeEnum.ContractModificationAddValue;
            }
            else if (enumDcValue == ContractDetailModificationTypeDataContract.ContractModificationGeneral)
            {
                return ContractDetailModificationTypeEnum.ContractModificationGeneral;
            }
            else if (enumDcValue == ContractDetailModificationTypeDataContract.ContractModificationReduceValue)
            {
                return ContractDetailModificationTypeEnum.ContractModificationReduceValue;
            }
            else if (enumDcValue == ContractDetailModificationTypeDataContract.ContractReactivation)
            {
                // ContractReactivation and ContractSuspension are separate members with their own
                // counterparts.
                return ContractDetailModificationTypeEnum.ContractReactivation;
            }
            else if (enumDcValue == ContractDetailModificationTypeDataContract.ContractSuspension)
            {
                return ContractDetailModificationTypeEnum.ContractSuspension;
            }
            else if (enumDcValue == ContractDetailModificationTypeDataContract.ContractTermination)
            {
                // ContractTermination is distinct from ContractExpiration and ContractConclusion
                // above.
                return ContractDetailModificationTypeEnum.ContractTermination;
            }
            else if (enumDcValue == ContractDetailModificationTypeDataContract.NonCompliance)
            {
                // NonCompliance is the last of the 22 recognised values.
                return ContractDetailModificationTypeEnum.NonCompliance;
            }
            else
            {
                // Reached by any contract value equal to none of the 22 members above, for example
                // an integer cast outside the enum's defined values.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Transforms <see cref="ContractDetailModificationTypeDataContract"/> data contract value null wrapper into an enum value null wrapper.
        /// </summary>
        /// <param name="enumDcValue">Data contract value null wrapper to transform.</param>
        /// <returns>Transformed enum value null wrapper.</returns>
        public static Nullable<ContractDetailModificationTypeEnum> Transform(Nullable<ContractDetailModificationTypeDataContract> enumDcValue)
        {
            // A null wrapper skips all 22 tests and returns null.
            if (enumDcValue.HasValue)
            {
                // These checks repeat the non-nullable mapping and must list the same
                // states.
                if (enumDcValue.Value == ContractDetailModificationTypeDataContract.Draft)
                {
                    // Draft in a nullable yields Draft in a nullable; the contract member is
                    // wrapped implicitly.
                    return ContractDetailModificationTypeEnum.Draft;
                }

                if (enumDcValue.Value == ContractDetailModificationTypeDataContract.DraftChanged)
                {
                    return ContractDetailModificationTypeEnum.DraftChanged;
                }

                if (enumDcValue.Value == ContractDetailModificationTypeDataContract.DraftApprove)
                {
                    return ContractDetailModificationTypeEnum.DraftApprove;
                }

                if (enumDcValue.Value == ContractDetailModificationTypeDataContract.DraftApproveRejected)
                {
                    return ContractDetailModificationTypeEnum.DraftApproveRejected;
                }

                if (enumDcValue.Value == ContractDetailModificationTypeDataContract.DraftApproved)
                {
                    return ContractDetailModificationTypeEnum.DraftApproved;
                }

                if (enumDcValue.Value == ContractDetailModificationTypeDataContract.Valid)
                {
                    // Valid is tested in the same place in the order as in the non-nullable
                    // overload.
                    return ContractDetailModificationTypeEnum.Valid;
                }

                if (enumDcValue.Value == ContractDetailModificationTypeDataContract.Change)
                {
                    return ContractDetailModificationTypeEnum.Change;
                }

                if (enumDcValue.Value == ContractDetailModificationTypeDataContract.ChangeChanged)
                {
                    return ContractDetailModificationTypeEnum.ChangeChanged;
                }

                if (enumDcValue.Value == ContractDetailModificationTypeDataContract.ChangeApprove)
                {
                    return ContractDetailModificationTypeEnum.ChangeApprove;
                }

                if (enumDcValue.Value == ContractDetailModificationTypeDataContract.ChangeApproveRejected)
                {
                    return ContractDetailModificationTypeEnum.ChangeApproveRejected;
                }

                if (enumDcValue.Value == ContractDetailModificationTypeDataContract.ChangeApproved)
                {
                    // ChangeApproved closes the change states before the contract events.
                    return ContractDetailModificationTypeEnum.ChangeApproved;
                }
                else if (enumDcValue.Value == ContractDetailModificationTypeDataContract.ContractCession)
                {
                    return ContractDetailModificationTypeEnum.ContractCession;
                }
                else if (enumDcValue.Value == ContractDetailModificationTypeDataContract.ContractConclusion)
                {
                    return ContractDetailModificationTypeEnum.ContractConclusion;
                }
                else if (enumDcValue.Value == ContractDetailModificationTypeDataContract.ContractExpiration)
                {
                    return ContractDetailModificationTypeEnum.ContractExpiration;
                }
                else if (enumDcValue.Value == ContractDetailModificationTypeDataContract.ContractExtension)
                {
                    return ContractDetailModificationTypeEnum.ContractExtension;
                }
                else if (enumDcValue.Value == ContractDetailModificationTypeDataContract.ContractModificationAddValue)
                {
                    // ContractModificationAddValue maps to the enum member of the same name.
                    return ContractDetailModificationTypeEnum.ContractModificationAddValue;
                }
                else if (enumDcValue.Value == ContractDetailModificationTypeDataContract.ContractModificationGeneral)
                {
                    return ContractDetailModificationTypeEnum.ContractModificationGeneral;
                }
                else if (enumDcValue.Value == ContractDetailModificationTypeDataContract.ContractModificationReduceValue)
                {
                    return ContractDetailModificationTypeEnum.ContractModificationReduceValue;
                }
                else if (enumDcValue.Value == ContractDetailModificationTypeDataContract.ContractReactivation)
                {
                    return ContractDetailModificationTypeEnum.ContractReactivation;
                }
                else if (enumDcValue.Value == ContractDetailModificationTypeDataContract.ContractSuspension)
                {
                    return ContractDetailModificationTypeEnum.ContractSuspension;
                }
                else if (enumDcValue.Value == ContractDetailModificationTypeDataContract.ContractTermination)
                {
                    return ContractDetailModificationTypeEnum.ContractTermination;
                }
                else if (enumDcValue.Value == ContractDetailModificationTypeDataContract.NonCompliance)
                {
                    // NonCompliance is the last recognised member in this overload too.
                    return ContractDetailModificationTypeEnum.NonCompliance;
                }
                else
                {
                    // A present value outside the 22 members throws instead of becoming null.
                    throw new NotSupportedException();
                }
            }
            else
            {
                // Only an input with HasValue false returns null.
                return null;
            }
        }

        /// <summary>
        /// Transforms <see cref="ContractDetailModificationTypeDataContract"/> data contract list into an enum value list.
        /// </summary>
        /// <param name="enumDcListValue">Data contract list value to transform.</param>
        /// <returns>Transformed enum value list.</returns>
        public static CustomList<ContractDetailModificationTypeEnum> Transform(CustomListDataContract<ContractDetailModificationTypeDataContract> enumDcListValue)
        {
            // Stays null for a null or empty wrapper, so an empty page's HasMoreEntities flag is
            // not passed on.
            CustomList<ContractDetailModificationTypeEnum> result = null;
            if (enumDcListValue != null)
            {
                // Count is read on the wrapper and the elements come from Items.
                if (enumDcListValue.Count > 0)
                {
                    result = new CustomList<ContractDetailModificationTypeEnum>();
                    // The paging flag is set before conversion, and a later exception drops the
                    // whole list.
                    result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                    // Order is kept: a wrapper holding Draft then Valid becomes an enum list
                    // holding Draft then Valid.
                    foreach (var item in enumDcListValue.Items)
                    {
                        // Resolves to the non-nullable contract-to-enum overload above, so every
                        // element must be one of its 22 members.
                        result.Add(Transform(item));
                    }
                }
            }
            // Null for no input or empty input; otherwise one element per input element.
            return result;
        }

        /// <summary>
        /// Transforms <see cref="ContractDetailModificationTypeEnum"/> value to <see cref="ContractDetailModificationTypeDataContract"/> data contract value.
        /// </summary>
        /// <param name="enumValue">Enum value to transform.</param>
        /// <returns>Transformed data contract value.</returns>
        /// <exception cref="NotSupportedException">Is thrown if enum to data contract transformation is not supported.</exception>
        public static ContractDetailModificationTypeDataContract Transform(ContractDetailModificationTypeEnum enumValue)
        {
            // Mirrors the contract-to-enum table in the opposite direction with the same 22
            // members in the same order; an enum member missing from this list cannot be sent out
            // as a contract value.
            if (enumValue == ContractDetailModificationTypeEnum.Draft)
            {
                // Draft maps to the contract member spelled the same way.
                return ContractDetailModificationTypeDataContract.Draft;
            }

            if (enumValue == ContractDetailModificationTypeEnum.DraftChanged)
            {
                return ContractDetailModificationTypeDataContract.DraftChanged;
            }

            if (enumValue == ContractDetailModificationTypeEnum.DraftApprove)
            {
                // DraftApprove and DraftApproved stay distinct in this direction as well.
                return ContractDetailModificationTypeDataContract.DraftApprove;
            }

            if (enumValue == ContractDetailModificationTypeEnum.DraftApproveRejected)
            {
                return ContractDetailModificationTypeDataContract.DraftApproveRejected;
            }

            if (enumValue == ContractDetailModificationTypeEnum.DraftApproved)
            {
                return ContractDetailModificationTypeDataContract.DraftApproved;
            }

            if (enumValue == ContractDetailModificationTypeEnum.Valid)
            {
                // Valid maps to Valid.
                return ContractDetailModificationTypeDataContract.Valid;
            }

            if (enumValue == ContractDetailModificationTypeEnum.Change)
            {
                return ContractDetailModificationTypeDataContract.Change;
            }

            if (enumValue == ContractDetailModificationTypeEnum.ChangeChanged)
            {
                return ContractDetailModificationTypeDataContract.ChangeChanged;
            }

            if (enumValue == ContractDetailModificationTypeEnum.ChangeApprove)
            {
                // ChangeApprove maps to ChangeApprove, not to ChangeApproved.
                return ContractDetailModificationTypeDataContract.ChangeApprove;
            }

            if (enumValue == ContractDetailModificationTypeEnum.ChangeApproveRejected)
            {
                return ContractDetailModificationTypeDataContract.ChangeApproveRejected;
            }

            if (enumValue == ContractDetailModificationTypeEnum.ChangeApproved)
            {
                return ContractDetailModificationTypeDataContract.ChangeApproved;
            }
            else if (enumValue == ContractDetailModificationTypeEnum.ContractCession)
            {
                // From here on the chain uses else-if, which behaves the same as the plain ifs
                // above because each branch returns.
                return ContractDetailModificationTypeDataContract.ContractCession;
            }
            else if (enumValue == ContractDetailModificationTypeEnum.ContractConclusion)
            {
                return ContractDetailModificationTypeDataContract.ContractConclusion;
            }
            else if (enumValue == ContractDetailModificationTypeEnum.ContractExpiration)
            {
                return ContractDetailModificationTypeDataContract.ContractExpiration;
            }
            else if (enumValue == ContractDetailModificationTypeEnum.ContractExtension)
            {
                return ContractDetailModificationTypeDataContract.ContractExtension;
            }
            else if (enumValue == ContractDetailModificationTypeEnum.ContractModificationAddValue)
            {
                return ContractDetailModificationTypeDataContract.ContractModificationAddValue;
            }
            else if (enumValue == ContractDetailModificationTypeEnum.ContractModificationGeneral)
            {
                return ContractDetailModificationTypeDataContract.ContractModificationGeneral;
            }
            else if (enumValue == ContractDetailModificationTypeEnum.ContractModificationReduceValue)
            {
                // ContractModificationReduceValue maps to its own counterpart, distinct from the
                // other two ContractModification members.
                return ContractDetailModificationTypeDataContract.ContractModificationReduceValue;
            }
            else if (enumValue == ContractDetailModificationTypeEnum.ContractReactivation)
            {
                return ContractDetailModificationTypeDataContract.ContractReactivation;
            }
            else if (enumValue == ContractDetailModificationTypeEnum.ContractSuspension)
            {
                return ContractDetailModificationTypeDataContract.ContractSuspension;
            }
            else if (enumValue == ContractDetailModificationTypeEnum.ContractTermination)
            {
                return ContractDetailModificationTypeDataContract.ContractTermination;
            }
            else if (enumValue == ContractDetailModificationTypeEnum.NonCompliance)
            {
                // NonCompliance is the last supported member.
                return ContractDetailModificationTypeDataContract.NonCompliance;
            }
            else
            {
                // Reached by any enum value outside the 22 members above.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Transforms <see cref="ContractDetailModificationTypeEnum"/> value null wrapper to <see cref="ContractDetailModificationTypeDataContract"/> data contract value null wrapper.
        /// </summary>
        /// <param name="enumValue">Enum value null wrapper to transform.</param>
        /// <returns>Transformed data contract value null wrapper.</returns>
        /// <exception cref="NotSupportedException">Is thrown if enum to data contract transformation is not supported.</exception>
        public static Nullable<ContractDetailModificationTypeDataContract> Transform(Nullable<ContractDetailModificationTypeEnum> enumValue)
        {
            // A null wrapper returns null without running any test.
            if (enumValue.HasValue)
            {
                // These tests repeat the non-nullable enum-to-contract overload on
                // enumValue.Value; a member added there must also be added here, or nullable
                // inputs holding it will throw.
                if (enumValue.Value == ContractDetailModificationTypeEnum.Draft)
                {
                    return ContractDetailModificationTypeDataContract.Draft;
                }

                if (enumValue.Value == ContractDetailModificationTypeEnum.DraftChanged)
                {
                    return ContractDetailModificationTypeDataContract.DraftChanged;
                }

                if (enumValue.Value == ContractDetailModificationTypeEnum.DraftApprove)
                {
                    return ContractDetailModificationTypeDataContract.DraftApprove;
                }

                if (enumValue.Value == ContractDetailModificationTypeEnum.DraftApproveRejected)
                {
                    return ContractDetailModificationTypeDataContract.DraftApproveRejected;
                }

                if (enumValue.Value == ContractDetailModificationTypeEnum.DraftApproved)
                {
                    return ContractDetailModificationTypeDataContract.DraftApproved;
                }

                if (enumValue.Value == ContractDetailModificationTypeEnum.Valid)
                {
                    // Valid in a nullable yields Valid in a nullable.
                    return ContractDetailModificationTypeDataContract.Valid;
                }

                if (enumValue.Value == ContractDetailModificationTypeEnum.Change)
                {
                    return ContractDetailModificationTypeDataContract.Change;
                }

                if (enumValue.Value == ContractDetailModificationTypeEnum.ChangeChanged)
                {
                    return ContractDetailModificationTypeDataContract.ChangeChanged;
                }

                if (enumValue.Value == ContractDetailModificationTypeEnum.ChangeApprove)
                {
                    return ContractDetailModificationTypeDataContract.ChangeApprove;
                }

                if (enumValue.Value == ContractDetailModificationTypeEnum.ChangeApproveRejected)
                {
                    return ContractDetailModificationTypeDataContract.ChangeApproveRejected;
                }

                if (enumValue.Value == ContractDetailModificationTypeEnum.ChangeApproved)
                {
                    // ChangeApproved is the last change state before the contract events.
                    return ContractDetailModificationTypeDataContract.ChangeApproved;
                }
                else if (enumValue.Value == ContractDetailModificationTypeEnum.ContractCession)
                {
                    return ContractDetailModificationTypeDataContract.ContractCession;
                }
                else if (enumValue.Value == ContractDetailModificationTypeEnum.ContractConclusion)
                {
                    return ContractDetailModificationTypeDataContract.ContractConclusion;
                }
                else if (enumValue.Value == ContractDetailModificationTypeEnum.ContractExpiration)
                {
                    return ContractDetailModificationTypeDataContract.ContractExpiration;
                }
                else if (enumValue.Value == ContractDetailModificationTypeEnum.ContractExtension)
                {
                    return ContractDetailModificationTypeDataContract.ContractExtension;
                }
                else if (enumValue.Value == ContractDetailModificationTypeEnum.ContractModificationAddValue)
                {
                    return ContractDetailModificationTypeDataContract.ContractModificationAddValue;
                }
                else if (enumValue.Value == ContractDetailModificationTypeEnum.ContractModificationGeneral)
                {
                    // ContractModificationGeneral maps to its same-named contract member.
                    return ContractDetailModificationTypeDataContract.ContractModificationGeneral;
                }
                else if (enumValue.Value == ContractDetailModificationTypeEnum.ContractModificationReduceValue)
                {
                    return ContractDetailModificationTypeDataContract.ContractModificationReduceValue;
                }
                else if (enumValue.Value == ContractDetailModificationTypeEnum.ContractReactivation)
                {
                    return ContractDetailModificationTypeDataContract.ContractReactivation;
                }
                else if (enumValue.Value == ContractDetailModificationTypeEnum.ContractSuspension)
                {
                    return ContractDetailModificationTypeDataContract.ContractSuspension;
                }
                else if (enumValue.Value == ContractDetailModificationTypeEnum.ContractTermination)
                {
                    return ContractDetailModificationTypeDataContract.ContractTermination;
                }
                else if (enumValue.Value == ContractDetailModificationTypeEnum.NonCompliance)
                {
                    // NonCompliance is the last recognised member.
                    return ContractDetailModificationTypeDataContract.NonCompliance;
                }
                else
                {
                    // A present but unmapped value throws rather than becoming null.
                    throw new NotSupportedException();
                }
            }
            else
            {
                // Only HasValue false produces a null result.
                return null;
            }
        }

        /// <summary>
        /// Transforms enum list into a data contract list.
        /// </summary>
        /// <param name="enumList">Enum order parameter list value to transform.</param>
        /// <returns>Transformed order parameter list data contract value.</returns>
        public static CustomListDataContract<ContractDetailModificationTypeDataContract> Transform(CustomList<ContractDetailModificationTypeEnum> enumList)
        {
            // Stays null for a null or empty enum list, in the same way as the other
            // enum-to-contract list overloads.
            CustomListDataContract<ContractDetailModificationTypeDataContract> enumDCList = null;

            if (enumList != null)
            {
                if (enumList.Count > 0)
                {
                    // A fresh wrapper and Items list are built, so the result shares no list with
                    // the input.
                    enumDCList = new CustomListDataContract<ContractDetailModificationTypeDataContract>();
                    enumDCList.Items = new CustomList<ContractDetailModificationTypeDataContract>();
                    // HasMoreEntities is copied so paging information survives the conversion.
                    enumDCList.HasMoreEntities = enumList.HasMoreEntities;
                    // Elements are appended in input order, so a list holding ContractSuspension
                    // then ContractReactivation keeps that sequence.
                    foreach (var item in enumList)
                    {
                        // Uses the non-nullable enum-to-contract overload above; one unmapped
                        // element makes the whole call throw.
                        enumDCList.Items.Add(Transform(item));
                    }
                }
            }
            // Null or a wrapper with at least one item.
            return enumDCList;
        }
        /// <summary>
        /// Transforms <see cref="ContractSearchQueryOrderParamDataContract"/> data contract into an enum value.
        /// </summary>
        /// <param name="enumDcValue">Data contract value to transform.</param>
        /// <returns>Transformed enum value.</returns>
        public static ContractSearchQueryOrderParamEnum Transform(ContractSearchQueryOrderParamDataContract enumDcValue)
        {
            // Code is tested first. Each test compares the contract enum's numeric value, and the
            // first match returns the enum member spelled the same way.
            if (enumDcValue == ContractSearchQueryOrderParamDataContract.Code)
            {
                return ContractSearchQueryOrderParamEnum.Code;
            }
            if (enumDcValue == ContractSearchQueryOrderParamDataContract.MinimumValueAmountCur)
            {
                return ContractSearchQueryOrderParamEnum.MinimumValueAmountCur;
            }
            // StartDateDueDateResult and StartDateDueDateResultDesc are separate members; the Desc
            // one is tested a few checks below.
            if (enumDcValue == ContractSearchQueryOrderParamDataContract.StartDateDueDateResult)
            {
                return ContractSearchQueryOrderParamEnum.StartDateDueDateResult;
            }
            if (enumDcValue == ContractSearchQueryOrderParamDataContract.TotalValueAmountCur)
            {
                return ContractSearchQueryOrderParamEnum.TotalValueAmountCur;
            }
            // The members here use three naming styles: a Desc suffix, ASC/DESC suffixes, and no
            // suffix at all from CPVCode onward. Each is matched to the identically spelled enum
            // member, so the spelling has to match exactly on both sides.
            if (enumDcValue == ContractSearchQueryOrderParamDataContract.StartDateDueDateResultDesc)
            {
                return ContractSearchQueryOrderParamEnum.StartDateDueDateResultDesc;
            }
            if (enumDcValue == ContractSearchQueryOrderParamDataContract.DueDate)
            {
                return ContractSearchQueryOrderParamEnum.DueDate;
            }
            if (enumDcValue == ContractSearchQueryOrderParamDataContract.PublicationDate)
            {
                // PublicationDate and PublicationDateDesc map to their own counterparts, so the
                // direction is kept.
                return ContractSearchQueryOrderParamEnum.PublicationDate;
            }
            if (enumDcValue == ContractSearchQueryOrderParamDataContract.PublicationDateDesc)
            {
                return ContractSearchQueryOrderParamEnum.PublicationDateDesc;
            }
            if (enumDcValue == ContractSearchQueryOrderParamDataContract.ApprovementDate)
            {
                // ApprovementDate maps to the enum member of the same spelling.
                return ContractSearchQueryOrderParamEnum.ApprovementDate;
            }
            if (enumDcValue == ContractSearchQueryOrderParamDataContract.ApprovementDateDesc)
            {
                return ContractSearchQueryOrderParamEnum.ApprovementDateDesc;
            }
            if (enumDcValue == ContractSearchQueryOrderParamDataContract.CreationDate)
            {
                return ContractSearchQueryOrderParamEnum.CreationDate;
            }
            if (enumDcValue == ContractSearchQueryOrderParamDataContract.CreationDateDesc)
            {
                return ContractSearchQueryOrderParamEnum.CreationDateDesc;
            }
            if (enumDcValue == ContractSearchQueryOrderParamDataContract.TotalValueAmountCurDesc)
            {
                // TotalValueAmountCurDesc pairs with TotalValueAmountCur tested earlier.
                return ContractSearchQueryOrderParamEnum.TotalValueAmountCurDesc;
            }
            if (enumDcValue == ContractSearchQueryOrderParamDataContract.MinimumValueAmountCurDesc)
            {
                return ContractSearchQueryOrderParamEnum.MinimumValueAmountCurDesc;
            }
            if (enumDcValue == ContractSearchQueryOrderParamDataContract.CodeDesc)
            {
                return ContractSearchQueryOrderParamEnum.CodeDesc;
            }
            if (enumDcValue == ContractSearchQueryOrderParamDataContract.ProcedureTypeCode)
            {
                // ProcedureTypeCode and ProcedureTypeCodeDesc are separate members.
                return ContractSearchQueryOrderParamEnum.ProcedureTypeCode;
            }
            if (enumDcValue == ContractSearchQueryOrderParamDataContract.ProcedureTypeCodeDesc)
            {
                return ContractSearchQueryOrderParamEnum.ProcedureTypeCodeDesc;
            }
            if (enumDcValue == ContractSearchQueryOrderParamDataContract.NameShortDescription)
            {
                return ContractSearchQueryOrderParamEnum.NameShortDescription;
            }
            if (enumDcValue == ContractSearchQueryOrderParamDataContract.NameShortDescriptionDesc)
            {
                return ContractSearchQueryOrderParamEnum.NameShortDescriptionDesc;
            }
            if (enumDcValue == ContractSearchQueryOrderParamDataContract.DueDateDesc)
            {
                // DueDateDesc is tested long after DueDate; with one return per branch the
                // distance between paired tests makes no difference.
                return ContractSearchQueryOrderParamEnum.DueDateDesc;
            }
            // A sort option added to either
            // enum needs its own check here.
            if (enumDcValue == ContractSearchQueryOrderParamDataContract.State)
            {
                return ContractSearchQueryOrderParamEnum.State;
            }
            if (enumDcValue == ContractSearchQueryOrderParamDataContract.StateDesc)
            {
                // From here on the tests use else-if, which behaves the same as the plain ifs
                // above.
                return ContractSearchQueryOrderParamEnum.StateDesc;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.BuyerDossierUniqueIdentifierASC)
            {
                // The BuyerDossierUniqueIdentifier pair uses upper-case ASC/DESC suffixes, and
                // each maps to its same-named enum member.
                return ContractSearchQueryOrderParamEnum.BuyerDossierUniqueIdentifierASC;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.BuyerDossierUniqueIdentifierDESC)
            {
                return ContractSearchQueryOrderParamEnum.BuyerDossierUniqueIdentifierDESC;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.DescriptionASC)
            {
                // DescriptionASC and DescriptionDESC are distinct from NameShortDescription above.
                return ContractSearchQueryOrderParamEnum.DescriptionASC;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.DescriptionDESC)
            {
                return ContractSearchQueryOrderParamEnum.DescriptionDESC;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.Description_CZ_ASC)
            {
                // Description_CZ_ASC and Description_CZ_DESC are separate from DescriptionASC and
                // DescriptionDESC and map to their own members.
                return ContractSearchQueryOrderParamEnum.Description_CZ_ASC;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.Description_CZ_DESC)
            {
                return ContractSearchQueryOrderParamEnum.Description_CZ_DESC;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.DueDateForReceivingRepliesASC)
            {
                // DueDateForReceivingRepliesASC is a separate member from DueDate and DueDateDesc.
                return ContractSearchQueryOrderParamEnum.DueDateForReceivingRepliesASC;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.DueDateForReceivingRepliesDESC)
            {
                return ContractSearchQueryOrderParamEnum.DueDateForReceivingRepliesDESC;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.ManagingAuthorityCompanyCodeASC)
            {
                // ManagingAuthorityCompanyCodeASC maps to its same-named enum member.
                return ContractSearchQueryOrderParamEnum.ManagingAuthorityCompanyCodeASC;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.ManagingAuthorityCompanyCodeDESC)
            {
                return ContractSearchQueryOrderParamEnum.ManagingAuthorityCompanyCodeDESC;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.MarketASC)
            {
                return ContractSearchQueryOrderParamEnum.MarketASC;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.MarketDESC)
            {
                return ContractSearchQueryOrderParamEnum.MarketDESC;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.ProcedureCountryCodeASC)
            {
                // ProcedureCountryCodeASC and ProcedureCountryCodeDESC map to their own
                // counterparts.
                return ContractSearchQueryOrderParamEnum.ProcedureCountryCodeASC;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.ProcedureCountryCodeDESC)
            {
                return ContractSearchQueryOrderParamEnum.ProcedureCountryCodeDESC;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.RequestOnlinePublishingDateASC)
            {
                return ContractSearchQueryOrderParamEnum.RequestOnlinePublishingDateASC;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.RequestOnlinePublishingDateDESC)
            {
                return ContractSearchQueryOrderParamEnum.RequestOnlinePublishingDateDESC;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.StarredASC)
            {
                // StarredASC maps to StarredASC; the direction is never flipped.
                return ContractSearchQueryOrderParamEnum.StarredASC;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.StarredDESC)
            {
                return ContractSearchQueryOrderParamEnum.StarredDESC;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.UniqueIdentifierASC)
            {
                // UniqueIdentifierASC and UniqueIdentifierDESC are separate from the
                // BuyerDossierUniqueIdentifier pair above.
                return ContractSearchQueryOrderParamEnum.UniqueIdentifierASC;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.UniqueIdentifierDESC)
            {
                return ContractSearchQueryOrderParamEnum.UniqueIdentifierDESC;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.VersionDateASC)
            {
                // VersionDateASC and VersionDateDESC close the ASC/DESC-style members.
                return ContractSearchQueryOrderParamEnum.VersionDateASC;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.VersionDateDESC)
            {
                return ContractSearchQueryOrderParamEnum.VersionDateDESC;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.CPVCode)
            {
                // CPVCode starts the members that carry no direction suffix.
                return ContractSearchQueryOrderParamEnum.CPVCode;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.CanReadProcedureDate)
            {
                return ContractSearchQueryOrderParamEnum.CanReadProcedureDate;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.ContractType)
            {
                return ContractSearchQueryOrderParamEnum.ContractType;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.ContractingEntity)
            {
                return ContractSearchQueryOrderParamEnum.ContractingEntity;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.CreationDateFormatted)
            {
                // CreationDateFormatted is separate from CreationDate and CreationDateDesc and
                // maps only to its own counterpart.
                return ContractSearchQueryOrderParamEnum.CreationDateFormatted;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.EndDate)
            {
                return ContractSearchQueryOrderParamEnum.EndDate;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.InceptionDate)
            {
                return ContractSearchQueryOrderParamEnum.InceptionDate;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.Label)
            {
                return ContractSearchQueryOrderParamEnum.Label;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.LastUpdateDate)
            {
                // LastUpdateDate maps to the enum member spelled the same way.
                return ContractSearchQueryOrderParamEnum.LastUpdateDate;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.Notation)
            {
                return ContractSearchQueryOrderParamEnum.Notation;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.OperationCounter)
            {
                // OperationCounter, OperationsDoneCounter and OperationsWorkedCounter are three
                // distinct members with their own counterparts.
                return ContractSearchQueryOrderParamEnum.OperationCounter;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.OperationsDoneCounter)
            {
                return ContractSearchQueryOrderParamEnum.OperationsDoneCounter;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.OperationsWorkedCounter)
            {
                return ContractSearchQueryOrderParamEnum.OperationsWorkedCounter;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.PlevelBuyerDisplayName)
            {
                return ContractSearchQueryOrderParamEnum.PlevelBuyerDisplayName;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.Procedure)
            {
                // Procedure and ProcedurePhase are separate members, and both are distinct from
                // ProcedureTypeCode above.
                return ContractSearchQueryOrderParamEnum.Procedure;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.ProcedurePhase)
            {
                return ContractSearchQueryOrderParamEnum.ProcedurePhase;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.SigningDate)
            {
                return ContractSearchQueryOrderParamEnum.SigningDate;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.Status)
            {
                // Status is a separate member from State and StateDesc above; each maps only to
                // its own counterpart.
                return ContractSearchQueryOrderParamEnum.Status;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.TotalValue)
            {
                return ContractSearchQueryOrderParamEnum.TotalValue;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.TotalValueWithCurrency)
            {
                // TotalValueWithCurrency is separate from both TotalValue and TotalValueAmountCur.
                return ContractSearchQueryOrderParamEnum.TotalValueWithCurrency;
            }
            else if (enumDcValue == ContractSearchQueryOrderParamDataContract.Value)
            {
                // Value is the last test, so it is reached only after every earlier comparison
                // fails; the lookup is a linear scan through all the tests above.
                return ContractSearchQueryOrderParamEnum.Value;
            }
            else
            {
                // The parameter is not nullable, so callers holding a nullable value must unwrap
                // it before calling. Any value that none of the tests above match ends here.
                throw new NotSupportedException();
            }

        }

        #endregion
    }
}
