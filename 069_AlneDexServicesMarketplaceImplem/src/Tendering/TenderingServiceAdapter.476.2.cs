/*
 * Converts tendering enum values in both directions between the service data contract types (the
 * dc alias) and the entity types (the e alias). Three enums are covered: comparative evaluation
 * search order, reply assessment state and award type. Each has Transform overloads that take
 * plain values, nullable values or lists, and the compiler picks one by argument type. The list
 * overloads convert each item through the single-value overloads, so an unmatched value anywhere
 * aborts the whole list. Every method shown is static and keeps no state.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using e = AlneDex.Entities.Marketplace;
using dc = AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

       
        
        /// <summary>
        /// Maps a nullable contract sort order to the matching entity sort order. It checks the
        /// value against each member by name in turn and returns the same-named entity member. The
        /// numeric values behind the two enums play no part, so the two enum declarations can
        /// number their members differently without breaking this mapping. Example:
        /// PriceLotInNumbersAsc fails the first nine checks, matches on the tenth and returns
        /// e.PriceLotInNumbersAsc.
        /// </summary>
        public static e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum? Transform(dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract? enumDcValue)
        {
            // A missing value is passed through as null instead of being treated as an error. Only
            // a present value goes on to the member checks.
            if (enumDcValue.HasValue)
            {
                // These comparisons use lifted nullable equality. This is sound here because
                // HasValue has already been confirmed, so each test compares the wrapped value.
                if (enumDcValue == dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.TenderReceptionPositionDesc)
                    return e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.TenderReceptionPositionDesc;
                if (enumDcValue == dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.TenderReceptionPositionAsc)
                    return e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.TenderReceptionPositionAsc;
                if (enumDcValue == dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.QualificationPositionDesc)
                    return e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.QualificationPositionDesc;
                if (enumDcValue == dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.QualificationPositionAsc)
                    return e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.QualificationPositionAsc;
                if (enumDcValue == dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.PriceBidDesc)
                    return e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.PriceBidDesc;
                if (enumDcValue == dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.PriceBidAsc)
                    return e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.PriceBidAsc;
                if (enumDcValue == dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.PriceLotInWordsDesc)
                    return e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.PriceLotInWordsDesc;
                if (enumDcValue == dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.PriceLotInWordsAsc)
                    return e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.PriceLotInWordsAsc;
                if (enumDcValue == dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.PriceLotInNumbersDesc)
                    return e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.PriceLotInNumbersDesc;
                if (enumDcValue == dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.PriceLotInNumbersAsc)
                    return e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.PriceLotInNumbersAsc;
                if (enumDcValue == dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.EconomicallyAdvantageousPositionDesc)
                    return e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.EconomicallyAdvantageousPositionDesc;
                if (enumDcValue == dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.EconomicallyAdvantageousPositionAsc)
                    return e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.EconomicallyAdvantageousPositionAsc;

                // This is reached only when a value is present but matches none of the twelve
                // named members, for example an integer cast to the contract enum. A member added
                // to the contract enum without a branch here will also land here and fail at
                // runtime rather than at compile time.
                throw new System.NotSupportedException();
            }
            // Null in gives null out. Callers can forward an optional sort order without checking
            // it first.
            return null;
        }
        /// <summary>
        /// Converts a contract list of sort orders into an entity list, keeping item order. A null
        /// list and an empty list both give null, not an empty list, so callers must handle null
        /// even when they passed in a list.
        /// </summary>
        public static CustomList<e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum> Transform(CustomListDataContract<dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract> enumDcListValue)
        {
            // The result starts as null and is replaced only when there are items. The null and
            // the empty case therefore share the final return.
            CustomList<e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum> resultEnumList = null;
            // Short-circuit evaluation means Count is read only when the list is not null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resultEnumList = new CustomList<e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum>();
                // The paging flag is copied across so the caller still knows more entries exist
                // beyond this page. It is set only for non-empty input, because empty input
                // returns null and has nowhere to hold it.
                resultEnumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The emptiness test reads Count on the contract list, but the loop walks its
                // Items collection. Both are expected to describe the same entries.
                foreach (dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract enumDcListItem in enumDcListValue.Items)
                {
                    // Each item goes through the element-level Transform. A value that cannot be
                    // mapped throws out of the loop, so no partly filled list is returned.
                    resultEnumList.Add(Transform(enumDcListItem));
                }
            }
            // Gives back either null or a list with one converted entry per input entry, in input
            // order.
            return resultEnumList;
        }
        /// <summary>
        /// Maps a plain entity sort order to the contract type, the reverse of the
        /// contract-to-entity direction above, matching members by name. Example:
        /// e.QualificationPositionDesc matches the third check and returns the contract
        /// QualificationPositionDesc.
        /// </summary>
        public static dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract Transform(e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum enumValue)
        {
            // The checks run in declaration order and return on the first match. The order of
            // these lines therefore does not change any result, since each member appears only
            // once.
            if (enumValue == e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.TenderReceptionPositionDesc)
                return dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.TenderReceptionPositionDesc;
            if (enumValue == e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.TenderReceptionPositionAsc)
                return dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.TenderReceptionPositionAsc;
            if (enumValue == e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.QualificationPositionDesc)
                return dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.QualificationPositionDesc;
            if (enumValue == e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.QualificationPositionAsc)
                return dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.QualificationPositionAsc;
            if (enumValue == e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.PriceBidDesc)
                return dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.PriceBidDesc;
            if (enumValue == e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.PriceBidAsc)
                return dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.PriceBidAsc;
            if (enumValue == e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.PriceLotInWordsDesc)
                return dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.PriceLotInWordsDesc;
            if (enumValue == e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.PriceLotInWordsAsc)
                return dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.PriceLotInWordsAsc;
            if (enumValue == e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.PriceLotInNumbersDesc)
                return dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.PriceLotInNumbersDesc;
            if (enumValue == e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.PriceLotInNumbersAsc)
                return dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.PriceLotInNumbersAsc;
            if (enumValue == e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.EconomicallyAdvantageousPositionDesc)
                return dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.EconomicallyAdvantageousPositionDesc;
            if (enumValue == e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.EconomicallyAdvantageousPositionAsc)
                return dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.EconomicallyAdvantageousPositionAsc;
            // Any entity value with no branch above ends here, including members added later to
            // the entity enum. The two enums must be kept in step by hand.
            throw new System.NotSupportedException();
        }
        /// <summary>
        /// This is the nullable form of the entity-to-contract mapping. It repeats the plain
        /// mapping inline rather than delegating to it, so a new member needs a branch in both
        /// places.
        /// </summary>
        public static dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract? Transform(e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum? enumValue)
        {
            // An absent entity value is not an error. It skips all the checks and becomes null.
            if (enumValue.HasValue)
            {
                if (enumValue == e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.TenderReceptionPositionDesc)
                    return dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.TenderReceptionPositionDesc;
                if (enumValue == e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.TenderReceptionPositionAsc)
                    return dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.TenderReceptionPositionAsc;
                if (enumValue == e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.QualificationPositionDesc)
                    return dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.QualificationPositionDesc;
                if (enumValue == e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.QualificationPositionAsc)
                    return dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.QualificationPositionAsc;
                if (enumValue == e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.PriceBidDesc)
                    return dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.PriceBidDesc;
                if (enumValue == e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.PriceBidAsc)
                    return dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.PriceBidAsc;
                if (enumValue == e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.PriceLotInWordsDesc)
                    return dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.PriceLotInWordsDesc;
                if (enumValue == e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.PriceLotInWordsAsc)
                    return dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.PriceLotInWordsAsc;
                if (enumValue == e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.PriceLotInNumbersDesc)
                    return dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.PriceLotInNumbersDesc;
                if (enumValue == e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.PriceLotInNumbersAsc)
                    return dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.PriceLotInNumbersAsc;
                if (enumValue == e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.EconomicallyAdvantageousPositionDesc)
                    return dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.EconomicallyAdvantageousPositionDesc;
                if (enumValue == e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum.EconomicallyAdvantageousPositionAsc)
                    return dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract.EconomicallyAdvantageousPositionAsc;
                // A present but unmatched value throws the same NotSupportedException as the plain
                // overload.
                throw new System.NotSupportedException();
            }
            // A null sort order on the entity side stays null on the contract side.
            return null;
        }
        /// <summary>
        /// Builds a contract list from an entity sort order list for sending back through the
        /// service layer. It returns null when the input is null or holds no entries.
        /// </summary>
        public static CustomListDataContract<dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract> Transform(CustomList<e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum> enumList)
        {
            // This stays null unless at least one entry exists, so an empty entity list is never
            // turned into an empty contract list.
            CustomListDataContract<dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract> resultEnumDcList = null;
            // The null check comes first so that Count is never read on a null reference.
            if (enumList != null && enumList.Count > 0)
            {
                // A contract list is created only once we know there is something to put in it.
                resultEnumDcList = new CustomListDataContract<dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract>();
                // Items gets a new list here before any Add, so every converted value goes into a
                // list created by this method. The contract-to-entity direction adds straight to
                // the result instead, because CustomList itself is the collection there.
                resultEnumDcList.Items = new CustomList<dc.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract>();
                // The paging flag travels with the data so a client can tell that this page is not
                // the last one.
                resultEnumDcList.HasMoreEntities = enumList.HasMoreEntities;
                // The entity list is enumerated directly, since CustomList is the collection
                // itself and has no separate Items.
                foreach (e.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum enumItem in enumList)
                {
                    // This resolves to the plain entity-to-contract overload. An unknown value
                    // throws and the half-built list is discarded.
                    resultEnumDcList.Items.Add(Transform(enumItem));
                }
            }
            // The result is null for null or empty input, and otherwise holds exactly
            // enumList.Count items in the same order.
            return resultEnumDcList;
        }

        /// <summary>
        /// Maps a plain contract reply assessment state to the entity state by name across its
        /// three members. Example: Rejected fails the first check and matches the second.
        /// </summary>
        public static e.Tendering.ReplyAssessmentStateEnum Transform(dc.Tendering.ReplyAssessmentStateDataContract enumDcValue)
        {
            // Each branch returns at once, so at most one comparison succeeds and the rest are
            // skipped.
            if (enumDcValue == dc.Tendering.ReplyAssessmentStateDataContract.Restricted)
                return e.Tendering.ReplyAssessmentStateEnum.Restricted;
            if (enumDcValue == dc.Tendering.ReplyAssessmentStateDataContract.Rejected)
                return e.Tendering.ReplyAssessmentStateEnum.Rejected;
            if (enumDcValue == dc.Tendering.ReplyAssessmentStateDataContract.Approved)
                return e.Tendering.ReplyAssessmentStateEnum.Approved;
            // A contract value outside Restricted, Rejected and Approved, such as a cast integer,
            // is refused here instead of being coerced.
            throw new System.NotSupportedException();
        }
        /// <summary>
        /// The nullable counterpart passes null through and otherwise applies the same three-way
        /// mapping as the plain overload.
        /// </summary>
        public static e.Tendering.ReplyAssessmentStateEnum? Transform(dc.Tendering.ReplyAssessmentStateDataContract? enumDcValue)
        {
            // Without a value there is nothing to map, so control drops straight to the null
            // return.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue == dc.Tendering.ReplyAssessmentStateDataContract.Restricted)
                    return e.Tendering.ReplyAssessmentStateEnum.Restricted;
                if (enumDcValue == dc.Tendering.ReplyAssessmentStateDataContract.Rejected)
                    return e.Tendering.ReplyAssessmentStateEnum.Rejected;
                if (enumDcValue == dc.Tendering.ReplyAssessmentStateDataContract.Approved)
                    return e.Tendering.ReplyAssessmentStateEnum.Approved;
                // A present value that fails all three checks throws, just like the plain
                // overload.
                throw new System.NotSupportedException();
            }
            // A missing assessment state stays missing.
            return null;
        }
        /// <summary>
        /// Turns a contract list of assessment states into an entity list, with the same rules as
        /// the sort order list: null or empty input gives null, and HasMoreEntities is copied.
        /// </summary>
        public static CustomList<e.Tendering.ReplyAssessmentStateEnum> Transform(CustomListDataContract<dc.Tendering.ReplyAssessmentStateDataContract> enumDcListValue)
        {
            CustomList<e.Tendering.ReplyAssessmentStateEnum> resultEnumList = null;
            // The null test must precede the Count read, or a null argument would throw before the
            // empty check could apply.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resultEnumList = new CustomList<e.Tendering.ReplyAssessmentStateEnum>();
                // The paging flag is carried over, and only in the non-empty branch where a result
                // list exists.
                resultEnumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (dc.Tendering.ReplyAssessmentStateDataContract enumDcListItem in enumDcListValue.Items)
                {
                    // This converts one state per entry in source order. For example, Approved,
                    // Restricted becomes the entity Approved, Restricted.
                    resultEnumList.Add(Transform(enumDcListItem));
                }
            }
            // The result is null unless there was at least one input entry.
            return resultEnumList;
        }
        /// <summary>
        /// Maps a plain entity assessment state back to the contract by name, mirroring the
        /// contract-to-entity chain.
        /// </summary>
        public static dc.Tendering.ReplyAssessmentStateDataContract Transform(e.Tendering.ReplyAssessmentStateEnum enumValue)
        {
            if (enumValue == e.Tendering.ReplyAssessmentStateEnum.Restricted)
                return dc.Tendering.ReplyAssessmentStateDataContract.Restricted;
            if (enumValue == e.Tendering.ReplyAssessmentStateEnum.Rejected)
                return dc.Tendering.ReplyAssessmentStateDataContract.Rejected;
            if (enumValue == e.Tendering.ReplyAssessmentStateEnum.Approved)
                return dc.Tendering.ReplyAssessmentStateDataContract.Approved;
            // This fires for any entity state without a branch above. A state added to the entity
            // enum alone will fail here at runtime.
            throw new System.NotSupportedException();
        }
        /// <summary>
        /// Nullable entity state to nullable contract state. It returns null for null and otherwise
        /// repeats the three-way mapping inline.
        /// </summary>
        public static dc.Tendering.ReplyAssessmentStateDataContract? Transform(e.Tendering.ReplyAssessmentStateEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue == e.Tendering.ReplyAssessmentStateEnum.Restricted)
                    return dc.Tendering.ReplyAssessmentStateDataContract.Restricted;
                if (enumValue == e.Tendering.ReplyAssessmentStateEnum.Rejected)
                    return dc.Tendering.ReplyAssessmentStateDataContract.Rejected;
                if (enumValue == e.Tendering.ReplyAssessmentStateEnum.Approved)
                    return dc.Tendering.ReplyAssessmentStateDataContract.Approved;
                // The value was present but unrecognised, so the call fails instead of returning
                // null. Null is kept to mean that no value was supplied.
                throw new System.NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Builds a contract list of assessment states from entity states. Null or empty input
        /// returns null, and otherwise the result has a freshly created Items list.
        /// </summary>
        public static CustomListDataContract<dc.Tendering.ReplyAssessmentStateDataContract> Transform(CustomList<e.Tendering.ReplyAssessmentStateEnum> enumList)
        {
            CustomListDataContract<dc.Tendering.ReplyAssessmentStateDataContract> resultEnumDcList = null;
            // An empty entity list is treated like null, so no empty contract list is ever
            // produced.
            if (enumList != null && enumList.Count > 0)
            {
                resultEnumDcList = new CustomListDataContract<dc.Tendering.ReplyAssessmentStateDataContract>();
                // Items is set before the loop so the Add calls below go into a list made by this
                // method.
                resultEnumDcList.Items = new CustomList<dc.Tendering.ReplyAssessmentStateDataContract>();
                resultEnumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (e.Tendering.ReplyAssessmentStateEnum enumItem in enumList)
                {
                    // An unmapped state throws here and abandons the result list that was being
                    // built.
                    resultEnumDcList.Items.Add(Transform(enumItem));
                }
            }
            // The result is null, or a contract list whose Items match the input one for one in
            // order.
            return resultEnumDcList;
        }

        
        /// <summary>
        /// Maps a plain contract award type to the entity award type by name across five members.
        /// Example: BestPaymentConditions fails three checks and matches the fourth.
        /// </summary>
        public static e.Tendering.AwardTypeEnum Transform(dc.Tendering.AwardTypeDataContract enumDcValue)
        {
            if (enumDcValue == dc.Tendering.AwardTypeDataContract.Fastest)
                return e.Tendering.AwardTypeEnum.Fastest;
            if (enumDcValue == dc.Tendering.AwardTypeDataContract.LowestPrice)
                return e.Tendering.AwardTypeEnum.LowestPrice;
            // Member names match exactly on both sides, so each branch is a name-for-name
            // translation with no merging of cases.
            if (enumDcValue == dc.Tendering.AwardTypeDataContract.MostEconomicallyAdvantageous)
                return e.Tendering.AwardTypeEnum.MostEconomicallyAdvantageous;
            if (enumDcValue == dc.Tendering.AwardTypeDataContract.BestPaymentConditions)
                return e.Tendering.AwardTypeEnum.BestPaymentConditions;
            if (enumDcValue == dc.Tendering.AwardTypeDataContract.OperatingExpenses)
                return e.Tendering.AwardTypeEnum.OperatingExpenses;
            // Any contract award type other than the five named members is refused with
            // NotSupportedException.
            throw new System.NotSupportedException();
        }
        /// <summary>
        /// Nullable contract award type to nullable entity award type, passing null through
        /// unchanged.
        /// </summary>
        public static e.Tendering.AwardTypeEnum? Transform(dc.Tendering.AwardTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue == dc.Tendering.AwardTypeDataContract.Fastest)
                    return e.Tendering.AwardTypeEnum.Fastest;
                if (enumDcValue == dc.Tendering.AwardTypeDataContract.LowestPrice)
                    return e.Tendering.AwardTypeEnum.LowestPrice;
                if (enumDcValue == dc.Tendering.AwardTypeDataContract.MostEconomicallyAdvantageous)
                    return e.Tendering.AwardTypeEnum.MostEconomicallyAdvantageous;
                if (enumDcValue == dc.Tendering.AwardTypeDataContract.BestPaymentConditions)
                    return e.Tendering.AwardTypeEnum.BestPaymentConditions;
                if (enumDcValue == dc.Tendering.AwardTypeDataContract.OperatingExpenses)
                    return e.Tendering.AwardTypeEnum.OperatingExpenses;
                // A value is present but is none of the five award types, so the call throws
                // rather than returning null.
                throw new System.NotSupportedException();
            }
            // A missing award type maps to a missing entity award type.
            return null;
        }
        /// <summary>
        /// Converts a contract award type list to an entity list. It returns null for null or empty
        /// input, keeps item order and copies HasMoreEntities.
        /// </summary>
        public static CustomList<e.Tendering.AwardTypeEnum> Transform(CustomListDataContract<dc.Tendering.AwardTypeDataContract> enumDcListValue)
        {
            CustomList<e.Tendering.AwardTypeEnum> resultEnumList = null;
            // Null is checked before Count, and an empty list is handled the same way as null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resultEnumList = new CustomList<e.Tendering.AwardTypeEnum>();
                resultEnumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (dc.Tendering.AwardTypeDataContract enumDcListItem in enumDcListValue.Items)
                {
                    // Each award type passes through the element-level Transform. One bad entry
                    // makes the whole call throw.
                    resultEnumList.Add(Transform(enumDcListItem));
                }
            }
            // The result is null, or a list holding one entity award type per input entry.
            return resultEnumList;
        }
        /// <summary>
        /// Maps a plain entity award type back to the contract by name, the mirror of the
        /// contract-to-entity chain.
        /// </summary>
        public static dc.Tendering.AwardTypeDataContract Transform(e.Tendering.AwardTypeEnum enumValue)
        {
            if (enumValue == e.Tendering.AwardTypeEnum.Fastest)
                return dc.Tendering.AwardTypeDataContract.Fastest;
            if (enumValue == e.Tendering.AwardTypeEnum.LowestPrice)
                return dc.Tendering.AwardTypeDataContract.LowestPrice;
            if (enumValue == e.Tendering.AwardTypeEnum.MostEconomicallyAdvantageous)
                return dc.Tendering.AwardTypeDataContract.MostEconomicallyAdvantageous;
            if (enumValue == e.Tendering.AwardTypeEnum.BestPaymentConditions)
                return dc.Tendering.AwardTypeDataContract.BestPaymentConditions;
            if (enumValue == e.Tendering.AwardTypeEnum.OperatingExpenses)
                return dc.Tendering.AwardTypeDataContract.OperatingExpenses;
            // An entity award type with no branch above fails here, so new members must be added
            // to both chains and both enums.
            throw new System.NotSupportedException();
        }
        /// <summary>
        /// Nullable entity award type to nullable contract award type. Null gives null, and
        /// otherwise the same five checks apply inline.
        /// </summary>
        public static dc.Tendering.AwardTypeDataContract? Transform(e.Tendering.AwardTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue == e.Tendering.AwardTypeEnum.Fastest)
                    return dc.Tendering.AwardTypeDataContract.Fastest;
                if (enumValue == e.Tendering.AwardTypeEnum.LowestPrice)
                    return dc.Tendering.AwardTypeDataContract.LowestPrice;
                if (enumValue == e.Tendering.AwardTypeEnum.MostEconomicallyAdvantageous)
                    return dc.Tendering.AwardTypeDataContract.MostEconomicallyAdvantageous;
                if (enumValue == e.Tendering.AwardTypeEnum.BestPaymentConditions)
                    return dc.Tendering.AwardTypeDataContract.BestPaymentConditions;
                if (enumValue == e.Tendering.AwardTypeEnum.OperatingExpenses)
                    return dc.Tendering.AwardTypeDataContract.OperatingExpenses;
                // A present but unknown award type throws, matching the plain overload.
                throw new System.NotSupportedException();
            }
            // A null entity award type is returned as a null contract value.
            return null;
        }
        /// <summary>
        /// Builds a contract award type list from entity values, with a new Items list, a copied
        /// paging flag and null for null or empty input.
        /// </summary>
        public static CustomListDataContract<dc.Tendering.AwardTypeDataContract> Transform(CustomList<e.Tendering.AwardTypeEnum> enumList)
        {
            CustomListDataContract<dc.Tendering.AwardTypeDataContract> resultEnumDcList = null;
            // Only a non-null list with at least one entry leads to a contract list being built.
            if (enumList != null && enumList.Count > 0)
            {
                resultEnumDcList = new CustomListDataContract<dc.Tendering.AwardTypeDataContract>();
                resultEnumDcList.Items = new CustomList<dc.Tendering.AwardTypeDataContract>();
                // HasMoreEntities is copied so the contract list reports paging exactly as the
                // entity list did.
                resultEnumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (e.Tendering.AwardTypeEnum enumItem in enumList)
                {
                    resultEnumDcList.Items.Add(Transform(enumItem));
                }
            }
            // The result is null, or a contract list whose Items follow the input order one for
            // one.
            return resultEnumDcList;
        }
    }
}
