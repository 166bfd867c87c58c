 /*
  * Translates tendering enum values between the entity enums in AlneDex.Entities and the
  * data-contract enums of the service contracts, through static Transform overloads that differ
  * only by parameter type. Each single-value overload compares the incoming value against the
  * numbers it knows and returns the other type's member with the same underlying number, throwing
  * NotSupportedException for anything else. Nullable overloads pass null straight through and
  * otherwise match values the same way. List overloads build a new list, copy the HasMoreEntities
  * paging flag and convert each element with a single-value overload, so one unrecognised element
  * aborts the whole list. No fields are read or written, so calls need no particular order.
  */
 using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Converts a data-contract list of situation values back into an entity list, keeping
        /// source order because elements are appended in the order Items yields them.
        /// </summary>
        public static CustomList<global::AlneDex.Entities.Marketplace.Tendering.SituationEnum> Transform(CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.SituationDataContract> enumDcListValue)
        {
            // Starts as null so that a missing or empty source produces null instead of an empty
            // list; callers must check for null before iterating the result.
            CustomList<global::AlneDex.Entities.Marketplace.Tendering.SituationEnum> result = null;
            // The && short-circuits, so Count is only read when the container exists; a container
            // whose Count is 0 skips the block and the method returns null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<global::AlneDex.Entities.Marketplace.Tendering.SituationEnum>();
                // Carries the paging flag across so the caller still learns whether more entities
                // exist beyond this page; if a later element conversion throws, this partly filled
                // list is never returned.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Iterates the wrapper's Items collection rather than the wrapper itself, whereas
                // the entity-to-contract direction enumerates the CustomList directly.
                foreach (global::AlneDex.Services.Marketplace.Contracts.Tendering.SituationDataContract item in enumDcListValue.Items)
                {
                    // Each element goes to the single-value Transform overload for
                    // SituationDataContract, chosen by overload resolution on the element's static
                    // type.
                    result.Add(Transform(item));
                }
            }
            return result;
        }
        /// <summary>
        /// Maps a nullable entity situation to its nullable contract counterpart by underlying
        /// number: 0, 1 and 2 keep their number, null maps to null, and any other value throws. For
        /// example an entity value cast from 1 returns the contract value cast from 1, while one
        /// cast from 3 fails all three checks and throws.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.SituationDataContract? Transform(global::AlneDex.Entities.Marketplace.Tendering.SituationEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                // The checks compare distinct constants, so their order does not change the
                // result; a member added to either enum needs a new check here or it will throw.
                if (enumValue.Value == (global::AlneDex.Entities.Marketplace.Tendering.SituationEnum)0)
                {
                    return (global::AlneDex.Services.Marketplace.Contracts.Tendering.SituationDataContract)0;
                }
                if (enumValue.Value == (global::AlneDex.Entities.Marketplace.Tendering.SituationEnum)1)
                {
                    return (global::AlneDex.Services.Marketplace.Contracts.Tendering.SituationDataContract)1;
                }
                if (enumValue.Value == (global::AlneDex.Entities.Marketplace.Tendering.SituationEnum)2)
                {
                    return (global::AlneDex.Services.Marketplace.Contracts.Tendering.SituationDataContract)2;
                }
 
                // Reached only for a present value outside 0 to 2, such as an arbitrary integer
                // cast to the enum; the exception carries no message, so the offending value is
                // not reported.
                throw new NotSupportedException();
            }
            // A null input yields null rather than throwing, so an absent value passes through
            // unchanged.
            return default(global::AlneDex.Services.Marketplace.Contracts.Tendering.SituationDataContract?);
        }
        /// <summary>
        /// Converts an entity list of situations into the list wrapper used on the contract side.
        /// </summary>
        public static CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.SituationDataContract> Transform(CustomList<global::AlneDex.Entities.Marketplace.Tendering.SituationEnum> enumList)
        {
            // Null is also the answer for an empty source list, so after conversion an empty
            // entity list and a null one cannot be told apart.
            CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.SituationDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.SituationDataContract>();
                // The wrapper's Items collection is created here, before any element is added; the
                // Items.Add calls in the loop depend on it being non-null.
                result.Items = new CustomList<global::AlneDex.Services.Marketplace.Contracts.Tendering.SituationDataContract>();
                // The paging flag goes onto the wrapper, not onto its Items collection.
                result.HasMoreEntities = enumList.HasMoreEntities;
                // Enumerates the entity list directly; each element is converted on its own and
                // appended to Items in source order.
                foreach (global::AlneDex.Entities.Marketplace.Tendering.SituationEnum item in enumList)
                {
                    // Uses the single-value overload picked by the element's non-nullable static
                    // type; if it throws, no wrapper is returned.
                    result.Items.Add(Transform(item));
                }
            }
            return result;
        }
        /// <summary>
        /// Maps a non-nullable request type from the contract to the entity enum, accepting
        /// underlying values 0 through 6 and returning the entity member with the same number. A
        /// contract value cast from 4 fails the first four checks and returns the entity value cast
        /// from 4.
        /// </summary>
        public static global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract enumDcValue)
        {
            if (enumDcValue == (global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract)0)
            {
                return (global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum)0;
            }
            if (enumDcValue == (global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract)1)
            {
                return (global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum)1;
            }
            if (enumDcValue == (global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract)2)
            {
                return (global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum)2;
            }
            if (enumDcValue == (global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract)3)
            {
                return (global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum)3;
            }
            if (enumDcValue == (global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract)4)
            {
                return (global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum)4;
            }
            if (enumDcValue == (global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract)5)
            {
                return (global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum)5;
            }
            if (enumDcValue == (global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract)6)
            {
                return (global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum)6;
            }
 
            // Any contract value outside 0 to 6, for example one cast from 7, ends here; this
            // overload has no null path, so every call either returns a mapped value or throws.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable form of the request type mapping; it repeats the seven checks inline instead of
        /// calling the non-nullable overload, so a change to the accepted values has to be made in
        /// both to keep them consistent.
        /// </summary>
        public static global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum? Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract? enumDcValue)
        {
            // HasValue is tested first because reading Value on an empty nullable would throw
            // InvalidOperationException.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == (global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract)0)
                {
                    return (global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum)0;
                }
                if (enumDcValue.Value == (global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract)1)
                {
                    return (global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum)1;
                }
                if (enumDcValue.Value == (global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract)2)
                {
                    return (global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum)2;
                }
                if (enumDcValue.Value == (global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract)3)
                {
                    return (global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum)3;
                }
                if (enumDcValue.Value == (global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract)4)
                {
                    return (global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum)4;
                }
                if (enumDcValue.Value == (global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract)5)
                {
                    return (global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum)5;
                }
                if (enumDcValue.Value == (global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract)6)
                {
                    return (global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum)6;
                }
 
                // A present value outside 0 to 6 throws here rather than becoming null, so a null
                // result from this method always means a null input.
                throw new NotSupportedException();
            }
            return default(global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum?);
        }
        /// <summary>
        /// Builds an entity request type list from the contract wrapper; a null wrapper or one
        /// whose Count is 0 yields null.
        /// </summary>
        public static CustomList<global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum> Transform(CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract> enumDcListValue)
        {
            CustomList<global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract item in enumDcListValue.Items)
                {
                    // The loop variable is a non-nullable RequestTypeDataContract, so this binds
                    // to the non-nullable overload, whose NotSupportedException for values outside
                    // 0 to 6 escapes this loop.
                    result.Add(Transform(item));
                }
            }
            return result;
        }
        /// <summary>
        /// Reverse of the contract-to-entity request type mapping: entity values 0 through 6 become
        /// contract values with the same number. An entity value cast from 6 passes six failed
        /// checks and returns the contract value cast from 6.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract Transform(global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum enumValue)
        {
            if (enumValue == (global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum)0)
            {
                return (global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract)0;
            }
            if (enumValue == (global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum)1)
            {
                return (global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract)1;
            }
            if (enumValue == (global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum)2)
            {
                return (global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract)2;
            }
            if (enumValue == (global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum)3)
            {
                return (global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract)3;
            }
            if (enumValue == (global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum)4)
            {
                return (global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract)4;
            }
            if (enumValue == (global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum)5)
            {
                return (global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract)5;
            }
            if (enumValue == (global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum)6)
            {
                return (global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract)6;
            }
 
            // An entity value with no listed number, such as one cast from 9, is rejected here
            // instead of being cast across to the contract type.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable form of the same 0 to 6 entity-to-contract mapping, returning null for null
        /// input and repeating the checks inline.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract? Transform(global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == (global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum)0)
                {
                    return (global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract)0;
                }
                if (enumValue.Value == (global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum)1)
                {
                    return (global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract)1;
                }
                if (enumValue.Value == (global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum)2)
                {
                    return (global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract)2;
                }
                if (enumValue.Value == (global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum)3)
                {
                    return (global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract)3;
                }
                if (enumValue.Value == (global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum)4)
                {
                    return (global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract)4;
                }
                if (enumValue.Value == (global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum)5)
                {
                    return (global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract)5;
                }
                if (enumValue.Value == (global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum)6)
                {
                    return (global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract)6;
                }
 
                // Unknown present values throw, matching the behaviour of the non-nullable
                // overload.
                throw new NotSupportedException();
            }
            return default(global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract?);
        }
        /// <summary>
        /// Packs an entity request type list into a new contract wrapper with its own Items
        /// collection; null or empty input returns null.
        /// </summary>
        public static CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract> Transform(CustomList<global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum> enumList)
        {
            CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract> result = null;
            // Same guard as the other list conversions: Count is read only on a non-null list, and
            // zero elements means no wrapper.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract>();
                result.Items = new CustomList<global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (global::AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum item in enumList)
                {
                    // The loop variable is a non-nullable RequestTypeEnum, so this binds to the
                    // non-nullable entity-to-contract overload.
                    result.Items.Add(Transform(item));
                }
            }
            return result;
        }
        /// <summary>
        /// Maps a nullable contract order-parameter value to the entity enum; only underlying
        /// values 0 and 1 are accepted, so a value cast from 2 throws, while null returns null.
        /// </summary>
        public static global::AlneDex.Entities.Marketplace.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamEnum? Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == (global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract)0)
                {
                    return (global::AlneDex.Entities.Marketplace.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamEnum)0;
                }
                if (enumDcValue.Value == (global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract)1)
                {
                    return (global::AlneDex.Entities.Marketplace.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamEnum)1;
                }
 
                throw new NotSupportedException();
            }
            return default(global::AlneDex.Entities.Marketplace.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamEnum?);
        }
        /// <summary>
        /// List form for the same order-parameter enum; each element goes through the single-value
        /// overload selected by its non-nullable static type, and the paging flag is copied as in
        /// the other list conversions.
        /// </summary>
        public static CustomList<global::AlneDex.Entities.Marketplace.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamEnum> Transform(CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract> enumDcListValue)
        {
            CustomList<global::AlneDex.Entities.Marketplace.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamEnum> result = null;
            // Null or empty input returns null before any list is created.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<global::AlneDex.Entities.Marketplace.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract item in enumDcListValue.Items)
                {
                    result.Add(Transform(item));
                }
            }
            return result;
        }
        /// <summary>
        /// Entity-to-contract direction of the two-value order-parameter mapping, keeping numbers 0
        /// and 1 unchanged and passing null through.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract? Transform(global::AlneDex.Entities.Marketplace.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == (global::AlneDex.Entities.Marketplace.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamEnum)0)
                {
                    return (global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract)0;
                }
                if (enumValue.Value == (global::AlneDex.Entities.Marketplace.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamEnum)1)
                {
                    return (global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract)1;
                }
 
                // Any present value other than 0 or 1 throws, even though a cast can store other
                // numbers in the enum.
                throw new NotSupportedException();
            }
            return default(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract?);
        }
        /// <summary>
        /// Builds the contract wrapper for an entity list of order-parameter values; null or empty
        /// input gives null, otherwise Items holds one converted value per element, in order.
        /// </summary>
        public static CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract> Transform(CustomList<global::AlneDex.Entities.Marketplace.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamEnum> enumList)
        {
            CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract>();
                // Items must exist before the loop adds to it; the wrapper is not usable by the
                // loop without this assignment.
                result.Items = new CustomList<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (global::AlneDex.Entities.Marketplace.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamEnum item in enumList)
                {
                    result.Items.Add(Transform(item));
                }
            }
            return result;
        }
        /// <summary>
        /// Contract-to-entity mapping for the notice type values, limited to underlying values 0
        /// and 1; null input returns null.
        /// </summary>
        public static global::AlneDex.Entities.Marketplace.Tendering.NoticeTypeLovEnum? Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.NoticeTypeLovDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == (global::AlneDex.Services.Marketplace.Contracts.Tendering.NoticeTypeLovDataContract)0)
                {
                    return (global::AlneDex.Entities.Marketplace.Tendering.NoticeTypeLovEnum)0;
                }
                if (enumDcValue.Value == (global::AlneDex.Services.Marketplace.Contracts.Tendering.NoticeTypeLovDataContract)1)
                {
                    return (global::AlneDex.Entities.Marketplace.Tendering.NoticeTypeLovEnum)1;
                }
 
                // A present value other than 0 or 1 has no mapping in this method and throws.
                throw new NotSupportedException();
            }
            return default(global::AlneDex.Entities.Marketplace.Tendering.NoticeTypeLovEnum?);
        }
        /// <summary>
        /// Converts a contract wrapper of notice types into an entity list, carrying
        /// HasMoreEntities across; an element outside 0 and 1 makes the whole call throw.
        /// </summary>
        public static CustomList<global::AlneDex.Entities.Marketplace.Tendering.NoticeTypeLovEnum> Transform(CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.NoticeTypeLovDataContract> enumDcListValue)
        {
            CustomList<global::AlneDex.Entities.Marketplace.Tendering.NoticeTypeLovEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<global::AlneDex.Entities.Marketplace.Tendering.NoticeTypeLovEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (global::AlneDex.Services.Marketplace.Contracts.Tendering.NoticeTypeLovDataContract item in enumDcListValue.Items)
                {
                    result.Add(Transform(item));
                }
            }
            return result;
        }
        /// <summary>
        /// Entity-to-contract direction for notice types: 0 and 1 keep their number, null stays
        /// null, anything else throws.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.NoticeTypeLovDataContract? Transform(global::AlneDex.Entities.Marketplace.Tendering.NoticeTypeLovEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == (global::AlneDex.Entities.Marketplace.Tendering.NoticeTypeLovEnum)0)
                {
                    return (global::AlneDex.Services.Marketplace.Contracts.Tendering.NoticeTypeLovDataContract)0;
                }
                if (enumValue.Value == (global::AlneDex.Entities.Marketplace.Tendering.NoticeTypeLovEnum)1)
                {
                    return (global::AlneDex.Services.Marketplace.Contracts.Tendering.NoticeTypeLovDataContract)1;
                }
 
                throw new NotSupportedException();
            }
            return default(global::AlneDex.Services.Marketplace.Contracts.Tendering.NoticeTypeLovDataContract?);
        }
        /// <summary>
        /// Wraps an entity list of notice types for the contract side, creating Items before the
        /// loop so Add has a target.
        /// </summary>
        public static CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.NoticeTypeLovDataContract> Transform(CustomList<global::AlneDex.Entities.Marketplace.Tendering.NoticeTypeLovEnum> enumList)
        {
            CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.NoticeTypeLovDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.NoticeTypeLovDataContract>();
                result.Items = new CustomList<global::AlneDex.Services.Marketplace.Contracts.Tendering.NoticeTypeLovDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (global::AlneDex.Entities.Marketplace.Tendering.NoticeTypeLovEnum item in enumList)
                {
                    result.Items.Add(Transform(item));
                }
            }
            // Null when the source was null or empty; otherwise a wrapper holding one item for
            // each element the source list enumerated.
            return result;
        }
        /// <summary>
        /// Maps a non-nullable contract search-order value to the entity enum, accepting underlying
        /// values 0 through 11, each kept at the same number. A contract value cast from 11 runs
        /// through eleven failed comparisons before returning the entity value cast from 11.
        /// </summary>
        public static global::AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == (global::AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract)0)
            {
                return (global::AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum)0;
            }
            if (enumDcValue == (global::AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract)1)
            {
                return (global::AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum)1;
            }
            if (enumDcValue == (global::AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract)2)
            {
                return (global::AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum)2;
            }
            if (enumDcValue == (global::AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract)3)
            {
                return (global::AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum)3;
            }
            if (enumDcValue == (global::AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract)4)
            {
                return (global::AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum)4;
            }
            if (enumDcValue == (global::AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract)5)
            {
                return (global::AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum)5;
            }
            if (enumDcValue == (global::AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract)6)
            {
                return (global::AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum)6;
            }
            if (enumDcValue == (global::AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract)7)
            {
                return (global::AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum)7;
            }
            if (enumDcValue == (global::AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract)8)
            {
                return (global::AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum)8;
            }
            if (enumDcValue == (global::AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract)9)
            {
                return (global::AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum)9;
            }
            if (enumDcValue == (global::AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract)10)
            {
                return (global::AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum)10;
            }
            if (enumDcValue == (global::AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchOrderParamDataContract)11)
            {
                return (global::AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationIndexedSearchOrderParamEnum)11;
            }
 
            // A value outside 0 to 11, such as one cast from 12 or from a negative number, throws
            // instead of being mapped.
            throw new NotSupportedException();
        }

    }
}
