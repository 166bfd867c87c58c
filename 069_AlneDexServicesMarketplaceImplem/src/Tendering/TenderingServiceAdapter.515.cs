/*
 * Converts enumeration values between the tendering entity layer and the service data-contract
 * layer through one overloaded static method name, Transform. For each enum type there are scalar
 * overloads that match members one by one by name and throw NotSupportedException on anything they
 * don't recognise. Nullable overloads pass null through and otherwise repeat the same matching
 * inline. List overloads loop over their input, hand every element to a single-value overload and
 * copy the HasMoreEntities paging flag. None of these methods reads or writes shared state, so
 * they can be called in any order.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Converts a contract-side list of search-order values into an entity CustomList: each
        /// element of Items is passed to the Transform overload taking one contract search-order
        /// value, and the result is appended in order.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum> Transform(
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract> enumDcListValue)
        {
            // Starting from null means a null or empty input yields null rather than an empty
            // list, so callers must check the result for null. For example, an empty contract list
            // flagged HasMoreEntities = true comes back as null and the flag is lost.
            CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum> returnList = null;
            // The short-circuit && keeps Count from being read when the argument is null. Count is
            // read from the wrapper itself, while the loop below walks its Items collection.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnList = new CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum>();
                // The paging flag is copied before any element is converted. If a conversion
                // throws, the whole list is abandoned, so a half-filled list carrying the flag
                // never reaches the caller.
                returnList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Items are appended in input order, so position n of the result matches position
                // n of Items; for input [x, y] the output is [Transform(x), Transform(y)].
                foreach (var item in enumDcListValue.Items)
                {
                    // Each element is converted on its own, so duplicates survive: an input
                    // holding the same value twice gives two equal converted entries.
                    returnList.Add(Transform(item));
                }
            }
            return returnList;
        }
        /// <summary>
        /// Maps an entity search-order value to the contract member with the same name. It tests
        /// the twelve members one at a time and returns on the first match, so the result depends
        /// on member names and not on their underlying numeric values.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract Transform(
            AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum enumValue)
        {
            // As a trace, BY_DATE_CREATION_ASC fails the first five tests (both BY_NUMBER members,
            // both BY_DATE_CA members and BY_DATE_CREATION_DES) and returns at the sixth.
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.BY_NUMBER_CA_DES)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.BY_NUMBER_CA_DES;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.BY_NUMBER_CA_ASC)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.BY_NUMBER_CA_ASC;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.BY_DATE_CA_DES)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.BY_DATE_CA_DES;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.BY_DATE_CA_ASC)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.BY_DATE_CA_ASC;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.BY_DATE_CREATION_DES)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.BY_DATE_CREATION_DES;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.BY_DATE_CREATION_ASC)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.BY_DATE_CREATION_ASC;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.BY_IS_PUBLISHED_DES)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.BY_IS_PUBLISHED_DES;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.BY_IS_PUBLISHED_ASC)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.BY_IS_PUBLISHED_ASC;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.BY_LAST_UPDATE_TIME_DES)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.BY_LAST_UPDATE_TIME_DES;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.BY_LAST_UPDATE_TIME_ASC)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.BY_LAST_UPDATE_TIME_ASC;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.BY_LAST_PUBLISH_DATE_DES)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.BY_LAST_PUBLISH_DATE_DES;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.BY_LAST_PUBLISH_DATE_ASC)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.BY_LAST_PUBLISH_DATE_ASC;
            }
            // Reached by any value that is none of the twelve listed members, such as an integer
            // cast to the enum type or an entity member with no branch here. A new member
            // therefore needs a branch in this method and in the nullable overload below.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable variant of the mapping above. The twelve comparisons are repeated inline rather
        /// than delegated to the non-nullable overload, so both copies must list the same members.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract?
            Transform(AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum? enumValue)
        {
            // HasValue is tested first so that Value is never read on a null argument, which would
            // throw InvalidOperationException.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.BY_NUMBER_CA_DES)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.BY_NUMBER_CA_DES;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.BY_NUMBER_CA_ASC)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.BY_NUMBER_CA_ASC;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.BY_DATE_CA_DES)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.BY_DATE_CA_DES;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.BY_DATE_CA_ASC)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.BY_DATE_CA_ASC;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.BY_DATE_CREATION_DES)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.BY_DATE_CREATION_DES;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.BY_DATE_CREATION_ASC)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.BY_DATE_CREATION_ASC;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.BY_IS_PUBLISHED_DES)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.BY_IS_PUBLISHED_DES;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.BY_IS_PUBLISHED_ASC)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.BY_IS_PUBLISHED_ASC;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.BY_LAST_UPDATE_TIME_DES)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.BY_LAST_UPDATE_TIME_DES;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.BY_LAST_UPDATE_TIME_ASC)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.BY_LAST_UPDATE_TIME_ASC;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.BY_LAST_PUBLISH_DATE_DES)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.BY_LAST_PUBLISH_DATE_DES;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.BY_LAST_PUBLISH_DATE_ASC)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.BY_LAST_PUBLISH_DATE_ASC;
                }
                // A present but unrecognised value still throws here; a null argument never
                // reaches this point.
                throw new NotSupportedException();
            }
            // Null maps to null, so an absent sort order stays absent on the contract side instead
            // of being replaced by some default member.
            return null;
        }
        /// <summary>
        /// Builds the contract-side wrapper for a list of entity search-order values and sends
        /// every element through the non-nullable entity-to-contract Transform above. For example,
        /// [BY_LAST_UPDATE_TIME_DES, BY_NUMBER_CA_ASC] with HasMoreEntities = false becomes a
        /// wrapper whose Items are the two same-named contract members in that order, with the flag
        /// false.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract>
            Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract> returnList = null;
            // As in the opposite direction, a null or empty entity list produces a null wrapper,
            // not a wrapper holding an empty Items list.
            if (enumList != null && enumList.Count > 0)
            {
                returnList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract>();
                // The loop below adds through returnList.Items, so Items has to hold a list before
                // the first iteration.
                returnList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract>();
                returnList.HasMoreEntities = enumList.HasMoreEntities;
                // Enumerates the entity CustomList itself rather than an Items property, because
                // on the entity side the list object holds the elements directly.
                foreach (var item in enumList)
                {
                    // An unmapped element throws from the scalar overload here, and the partly
                    // built wrapper is discarded along with it.
                    returnList.Items.Add(Transform(item));
                }
            }
            return returnList;
        }

        /// <summary>
        /// Maps a contract assessment state to the entity member with the same name. CL, OP and SA
        /// are compared in that order, and any other value throws NotSupportedException.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentStateEnum Transform(
            AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentStateDataContract enumDcValue)
        {
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentStateDataContract.CL)
            {
                return AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentStateEnum.CL;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentStateDataContract.OP)
            {
                return AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentStateEnum.OP;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentStateDataContract.SA)
            {
                return AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentStateEnum.SA;
            }
            // Reached by any value outside CL, OP and SA, for example an out-of-range integer cast
            // to the contract enum. The exception is built without a message argument, so callers
            // only learn the exception type.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable counterpart: null in gives null out, and a present value repeats the three
        /// comparisons of the non-nullable overload inline. Adding a state therefore means editing
        /// both methods.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentStateEnum?
            Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentStateDataContract? enumDcValue)
        {
            // Only a present value is compared; this guard is what lets the method return null
            // further down instead of reading Value on null.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentStateDataContract.CL)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentStateEnum.CL;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentStateDataContract.OP)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentStateEnum.OP;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentStateDataContract.SA)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentStateEnum.SA;
                }
                throw new NotSupportedException();
            }
            // Returning null only for a null input keeps "no state given" separate from an unknown
            // state, which throws instead.
            return null;
        }
        /// <summary>
        /// Converts a contract list of assessment states to an entity CustomList by passing each
        /// element of Items to the scalar contract-to-entity overload. A null or empty wrapper
        /// gives null. For example, Items [OP, SA] with HasMoreEntities = true yields an entity
        /// list [OP, SA] whose HasMoreEntities is also true.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentStateEnum>
            Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentStateDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentStateEnum> returnList = null;
            // If any element is outside CL, OP and SA, the scalar overload throws inside the loop
            // and no list is returned at all.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnList = new CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentStateEnum>();
                returnList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var item in enumDcListValue.Items)
                {
                    returnList.Add(Transform(item));
                }
            }
            return returnList;
        }
        /// <summary>
        /// Entity-to-contract mapping for assessment states, the mirror of the contract-to-entity
        /// overload. Converting CL, OP or SA there and back returns the starting member.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentStateDataContract Transform(
            AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentStateEnum enumValue)
        {
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentStateEnum.CL)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentStateDataContract.CL;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentStateEnum.OP)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentStateDataContract.OP;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentStateEnum.SA)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentStateDataContract.SA;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable entity-to-contract mapping for assessment states: null passes through, and each
        /// present value is compared with CL, OP and SA in turn, throwing for anything else.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentStateDataContract?
            Transform(AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentStateEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentStateEnum.CL)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentStateDataContract.CL;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentStateEnum.OP)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentStateDataContract.OP;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentStateEnum.SA)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentStateDataContract.SA;
                }
                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Wraps a list of entity assessment states for the contract side. It creates both the
        /// wrapper and its Items list, copies HasMoreEntities, and converts the elements in order
        /// with the scalar entity-to-contract overload. A null or empty input produces null.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentStateDataContract>
            Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentStateEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentStateDataContract> returnList = null;
            if (enumList != null && enumList.Count > 0)
            {
                returnList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentStateDataContract>();
                returnList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentStateDataContract>();
                returnList.HasMoreEntities = enumList.HasMoreEntities;
                // The entity list is enumerated directly, matching the way the search-order list
                // overload reads its input.
                foreach (var item in enumList)
                {
                    returnList.Items.Add(Transform(item));
                }
            }
            return returnList;
        }
        /// <summary>
        /// Maps a contract award type to the entity member of the same name, checking ON_RECEPTION,
        /// MANUAL_UPDATE, HARD_2_SOFT, SOFT_2_HARD and SEND_EMAIL in that order. The first equal
        /// member returns, so SOFT_2_HARD, for example, is settled at the fourth test.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum Transform(
            AlneDex.Services.Marketplace.Contracts.Tendering.AwardTypeDataContract enumDcValue)
        {
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AwardTypeDataContract.ON_RECEPTION)
                {
                return AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum.ON_RECEPTION;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AwardTypeDataContract.MANUAL_UPDATE)
            {
                return AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum.MANUAL_UPDATE;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AwardTypeDataContract.HARD_2_SOFT)
            {
                return AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum.HARD_2_SOFT;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AwardTypeDataContract.SOFT_2_HARD)
            {
                return AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum.SOFT_2_HARD;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AwardTypeDataContract.SEND_EMAIL)
            {
                return AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum.SEND_EMAIL;
            }
            // Any value outside those five members ends here. A member added to an award-type enum
            // needs a matching branch in every overload that reads that enum, including the
            // nullable one that repeats the comparisons.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable contract-to-entity award type: null returns null, a present value is matched
        /// against the same five members inline, and an unmatched value throws.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum?
            Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AwardTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.AwardTypeDataContract.ON_RECEPTION)
                {
                    return AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum.ON_RECEPTION;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.AwardTypeDataContract.MANUAL_UPDATE)
                {
                    return AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum.MANUAL_UPDATE;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.AwardTypeDataContract.HARD_2_SOFT)
                {
                    return AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum.HARD_2_SOFT;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.AwardTypeDataContract.SOFT_2_HARD)
                {
                    return AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum.SOFT_2_HARD;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.AwardTypeDataContract.SEND_EMAIL)
                {
                    return AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum.SEND_EMAIL;
                }
                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Converts a contract award-type list to an entity CustomList element by element through
        /// the scalar overload. Null or empty input returns null, and the paging flag is copied
        /// before the loop. For example, Items [SEND_EMAIL] with HasMoreEntities = false gives a
        /// one-element entity list holding SEND_EMAIL with the flag false.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum>
            Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardTypeDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum> returnList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnList = new CustomList<AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum>();
                returnList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var item in enumDcListValue.Items)
                {
                    returnList.Add(Transform(item));
                }
            }
            return returnList;
        }
        /// <summary>
        /// Entity-to-contract award type, the inverse of the contract-to-entity overload. The five
        /// members map to themselves by name, so converting there and back yields the starting
        /// member.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AwardTypeDataContract Transform(
            AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum enumValue)
        {
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum.ON_RECEPTION)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.AwardTypeDataContract.ON_RECEPTION;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum.MANUAL_UPDATE)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.AwardTypeDataContract.MANUAL_UPDATE;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum.HARD_2_SOFT)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.AwardTypeDataContract.HARD_2_SOFT;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum.SOFT_2_HARD)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.AwardTypeDataContract.SOFT_2_HARD;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum.SEND_EMAIL)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.AwardTypeDataContract.SEND_EMAIL;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable entity-to-contract award type: absence stays null. Otherwise the five
        /// comparisons run in the same order as the non-nullable overload, and an unmatched value
        /// throws NotSupportedException.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AwardTypeDataContract?
            Transform(AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum.ON_RECEPTION)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardTypeDataContract.ON_RECEPTION;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum.MANUAL_UPDATE)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardTypeDataContract.MANUAL_UPDATE;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum.HARD_2_SOFT)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardTypeDataContract.HARD_2_SOFT;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum.SOFT_2_HARD)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardTypeDataContract.SOFT_2_HARD;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum.SEND_EMAIL)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardTypeDataContract.SEND_EMAIL;
                }
                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Builds a contract wrapper for a list of entity award types, with a new Items list, the
        /// copied HasMoreEntities flag and one converted element per input element in the same
        /// order. A null or empty list yields null, and an unmapped element throws before anything
        /// is returned.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardTypeDataContract>
            Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardTypeDataContract> returnList = null;
            if (enumList != null && enumList.Count > 0)
            {
                returnList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardTypeDataContract>();
                returnList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.AwardTypeDataContract>();
                returnList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var item in enumList)
                {
                    returnList.Items.Add(Transform(item));
                }
            }
            return returnList;
        }
        /// <summary>
        /// Maps a contract association purpose to the entity member of the same name. Only
        /// DOCUMENT_SET and INVITED_SUPPLIER are recognised; every other value throws
        /// NotSupportedException.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.AssociationPurposeTypeEnum Transform(
            AlneDex.Services.Marketplace.Contracts.Tendering.AssociationPurposeTypeDataContract enumDcValue)
        {
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AssociationPurposeTypeDataContract.DOCUMENT_SET)
            {
                return AlneDex.Entities.Marketplace.Tendering.AssociationPurposeTypeEnum.DOCUMENT_SET;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AssociationPurposeTypeDataContract.INVITED_SUPPLIER)
            {
                return AlneDex.Entities.Marketplace.Tendering.AssociationPurposeTypeEnum.INVITED_SUPPLIER;
            }
            // Any third value, including an integer cast to the contract enum, lands here instead
            // of being given a default.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable variant for association purposes: null maps to null, DOCUMENT_SET and
        /// INVITED_SUPPLIER map by name, and any other present value throws.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.AssociationPurposeTypeEnum?
            Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AssociationPurposeTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.AssociationPurposeTypeDataContract.DOCUMENT_SET)
                {
                    return AlneDex.Entities.Marketplace.Tendering.AssociationPurposeTypeEnum.DOCUMENT_SET;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.AssociationPurposeTypeDataContract.INVITED_SUPPLIER)
                {
                    return AlneDex.Entities.Marketplace.Tendering.AssociationPurposeTypeEnum.INVITED_SUPPLIER;
                }
                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Converts a contract list of association purposes into an entity CustomList through the
        /// scalar contract-to-entity overload. It returns null for a null or empty wrapper and
        /// copies HasMoreEntities. For example, Items [INVITED_SUPPLIER, DOCUMENT_SET] gives an
        /// entity list with those two members in the same order.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.AssociationPurposeTypeEnum>
            Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AssociationPurposeTypeDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.AssociationPurposeTypeEnum> returnList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnList = new CustomList<AlneDex.Entities.Marketplace.Tendering.AssociationPurposeTypeEnum>();
                returnList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var item in enumDcListValue.Items)
                {
                    returnList.Add(Transform(item));
                }
            }
            return returnList;
        }
        /// <summary>
        /// Entity-to-contract association purpose: matches the two members by name and throws for
        /// any other value. For the two recognised members it is the exact inverse of the
        /// contract-to-entity overload.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AssociationPurposeTypeDataContract Transform(
            AlneDex.Entities.Marketplace.Tendering.AssociationPurposeTypeEnum enumValue)
        {
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.AssociationPurposeTypeEnum.DOCUMENT_SET)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.AssociationPurposeTypeDataContract.DOCUMENT_SET;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.AssociationPurposeTypeEnum.INVITED_SUPPLIER)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.AssociationPurposeTypeDataContract.INVITED_SUPPLIER;
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable entity-to-contract association purpose: null gives null and the two known
        /// members map by name. The comparisons are repeated here rather than delegated, so a new
        /// member needs a branch both here and in the non-nullable overload.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AssociationPurposeTypeDataContract?
            Transform(AlneDex.Entities.Marketplace.Tendering.AssociationPurposeTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.AssociationPurposeTypeEnum.DOCUMENT_SET)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.AssociationPurposeTypeDataContract.DOCUMENT_SET;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.AssociationPurposeTypeEnum.INVITED_SUPPLIER)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.AssociationPurposeTypeDataContract.INVITED_SUPPLIER;
                }
                // Reached only when a value is present but is neither DOCUMENT_SET nor
                // INVITED_SUPPLIER.
                throw new NotSupportedException();
            }
            // A null input is the only path that returns null from this method; every present
            // value either maps or throws.
            return null;
        }
    }
}
