/*
 * Converts enumeration values in both directions between the contract types used at the service
 * boundary and the entity types used inside the marketplace. It covers request types, two sets of
 * order parameters and notice types. Each enum pair has a plain overload, a Nullable overload that
 * turns null into null and otherwise repeats the same matching, and for most pairs a list overload
 * that loops over the items and calls the plain overload on each one. Every mapping matches
 * members by identical name, not by numeric value, and throws NotSupportedException for any value
 * outside the listed members. All methods are static and share no state between calls, so they can
 * be called in any order.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Adapter
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps a nullable contract request type to the entity request type by comparing it with
        /// each named member in turn; for example RequestTypeDataContract.RP yields
        /// RequestTypeEnum.RP. The comparisons use C# lifted equality on Nullable, which is why the
        /// inner checks can compare enumDcValue directly without reading .Value.
        /// </summary>
        public static Nullable<RequestTypeEnum> Transform(Nullable<RequestTypeDataContract> enumDcValue)
        {
            // The null test comes first so that a missing value passes through as null instead of
            // reaching the throw at the end of the chain.
            if (enumDcValue != null)
            {
                // The branches are mutually exclusive, so their order does not change the result.
                // A new member needs its own branch here and in the three other request type
                // mappings, or it will throw.
                if (enumDcValue == RequestTypeDataContract.AMENDMENT)
                {
                    return RequestTypeEnum.AMENDMENT;
                }
                else if (enumDcValue == RequestTypeDataContract.CANCELLATION)
                {
                    return RequestTypeEnum.CANCELLATION;
                }
                else if (enumDcValue == RequestTypeDataContract.NEW)
                {
                    return RequestTypeEnum.NEW;
                }
                else if (enumDcValue == RequestTypeDataContract.P)
                {
                    return RequestTypeEnum.P;
                }
                else if (enumDcValue == RequestTypeDataContract.PRIOR_INFORMATION_NOTICE)
                {
                    return RequestTypeEnum.PRIOR_INFORMATION_NOTICE;
                }
                else if (enumDcValue == RequestTypeDataContract.RP)
                {
                    return RequestTypeEnum.RP;
                }
                else if (enumDcValue == RequestTypeDataContract.T)
                {
                    return RequestTypeEnum.T;
                }
                else
                {
                    // Reached only by a non-null value that matches none of the seven names, such
                    // as an integer cast into the enum. The caller gets no partial or fallback
                    // result.
                    throw new NotSupportedException();
                }
            }
            else
            {
                // Null in, null out: a caller that leaves the field unset gets an unset entity
                // field rather than an exception or a guessed member.
                return null;
            }
        }

        /// <summary>
        /// Converts a contract list of request types to an entity list and copies the
        /// HasMoreEntities paging flag. Each element goes through the non-nullable overload,
        /// because the loop variable is a plain RequestTypeDataContract. If any element is
        /// unsupported, the exception escapes and no list is returned.
        /// </summary>
        public static CustomList<RequestTypeEnum> Transform(CustomListDataContract<RequestTypeDataContract> enumDcListValue)
        {
            CustomList<RequestTypeEnum> enumList = null;
            // Both null and empty input give null, not an empty list. For example, an input with
            // Count 0 and HasMoreEntities true returns null, so the flag is not carried over and
            // callers must handle null. Count is read on the contract wrapper, while the loop
            // reads its Items.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<RequestTypeEnum>();
                // The flag is copied before the loop. For example, input items [NEW, T] with
                // HasMoreEntities true give the two-element list [NEW, T] with HasMoreEntities
                // true.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Elements are added in the order Items yields them, so the result keeps the
                // source order and any duplicates.
                foreach (RequestTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Non-nullable entity-to-contract mapping, the mirror of the contract-to-entity chain
        /// above; the list overload further down calls this one for each element. Example:
        /// RequestTypeEnum.PRIOR_INFORMATION_NOTICE returns
        /// RequestTypeDataContract.PRIOR_INFORMATION_NOTICE.
        /// </summary>
        public static RequestTypeDataContract Transform(RequestTypeEnum enumValue)
        {
            if (enumValue == RequestTypeEnum.AMENDMENT)
            {
                return RequestTypeDataContract.AMENDMENT;
            }
            else if (enumValue == RequestTypeEnum.CANCELLATION)
            {
                return RequestTypeDataContract.CANCELLATION;
            }
            else if (enumValue == RequestTypeEnum.NEW)
            {
                return RequestTypeDataContract.NEW;
            }
            else if (enumValue == RequestTypeEnum.P)
            {
                return RequestTypeDataContract.P;
            }
            else if (enumValue == RequestTypeEnum.PRIOR_INFORMATION_NOTICE)
            {
                return RequestTypeDataContract.PRIOR_INFORMATION_NOTICE;
            }
            else if (enumValue == RequestTypeEnum.RP)
            {
                return RequestTypeDataContract.RP;
            }
            else if (enumValue == RequestTypeEnum.T)
            {
                return RequestTypeDataContract.T;
            }
            else
            {
                // An unknown entity value throws here instead of mapping to some contract member.
                // An entity member without a branch here therefore fails when it is sent out
                // through the contract.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable entity-to-contract mapping. It repeats the seven comparisons instead of
        /// delegating to the non-nullable overload, so the two chains must be kept in step when
        /// members change.
        /// </summary>
        public static Nullable<RequestTypeDataContract> Transform(Nullable<RequestTypeEnum> enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue == RequestTypeEnum.AMENDMENT)
                {
                    return RequestTypeDataContract.AMENDMENT;
                }
                else if (enumValue == RequestTypeEnum.CANCELLATION)
                {
                    return RequestTypeDataContract.CANCELLATION;
                }
                else if (enumValue == RequestTypeEnum.NEW)
                {
                    return RequestTypeDataContract.NEW;
                }
                else if (enumValue == RequestTypeEnum.P)
                {
                    return RequestTypeDataContract.P;
                }
                else if (enumValue == RequestTypeEnum.PRIOR_INFORMATION_NOTICE)
                {
                    return RequestTypeDataContract.PRIOR_INFORMATION_NOTICE;
                }
                else if (enumValue == RequestTypeEnum.RP)
                {
                    return RequestTypeDataContract.RP;
                }
                else if (enumValue == RequestTypeEnum.T)
                {
                    return RequestTypeDataContract.T;
                }
                else
                {
                    // A non-null value outside the seven names throws here, just as in the
                    // non-nullable overload.
                    throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Converts an entity list to a contract list. Unlike the reverse direction, the contract
        /// wrapper needs its Items collection set explicitly before elements are added, and the
        /// loop enumerates enumList itself rather than an Items property.
        /// </summary>
        public static CustomListDataContract<RequestTypeDataContract> Transform(CustomList<RequestTypeEnum> enumList)
        {
            CustomListDataContract<RequestTypeDataContract> enumDcList = null;
            // As in the reverse direction, null or empty input returns null rather than an empty
            // wrapper, so HasMoreEntities on an empty source is dropped.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<RequestTypeDataContract>();
                // The Add calls below go through Items, so it is set to a fresh collection before
                // any element is converted.
                enumDcList.Items = new CustomList<RequestTypeDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (RequestTypeEnum enumValue in enumList)
                {
                    // Each element goes through the non-nullable overload, so one unsupported
                    // value throws and the partly built wrapper is discarded.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }

        /// <summary>
        /// Maps the contract order parameter for the approved comparative analysis query to its
        /// entity counterpart. Only the two creation date orders, ascending and descending, are
        /// recognised; for example CREATIONDATEDESC maps to CREATIONDATEDESC.
        /// </summary>
        public static GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamEnum Transform(GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract.CREATIONDATEASC)
            {
                return GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamEnum.CREATIONDATEASC;
            }
            else if (enumDcValue == GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract.CREATIONDATEDESC)
            {
                return GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamEnum.CREATIONDATEDESC;
            }
            else
            {
                // Any other value, including one cast from an integer, throws instead of falling
                // back to one of the two orders.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable variant: null stays null, so an unset order reaches the entity layer unset.
        /// Non-null values go through the same two comparisons as the plain overload.
        /// </summary>
        public static Nullable<GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamEnum> Transform(Nullable<GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract> enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue == GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract.CREATIONDATEASC)
                {
                    return GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamEnum.CREATIONDATEASC;
                }
                else if (enumDcValue == GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract.CREATIONDATEDESC)
                {
                    return GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamEnum.CREATIONDATEDESC;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Same list pattern as for request types. Null or empty input gives null, HasMoreEntities
        /// is copied, and each item is converted with the plain overload in source order.
        /// </summary>
        public static CustomList<GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamEnum> Transform(CustomListDataContract<GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamEnum> enumList = null;
            // An empty source with HasMoreEntities set still yields null, so callers cannot tell
            // it apart from a null source.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Reverse mapping for the same order parameter, from entity to contract; the list overload
        /// below uses it for each element.
        /// </summary>
        public static GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract Transform(GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamEnum enumValue)
        {
            if (enumValue == GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamEnum.CREATIONDATEASC)
            {
                return GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract.CREATIONDATEASC;
            }
            else if (enumValue == GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamEnum.CREATIONDATEDESC)
            {
                return GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract.CREATIONDATEDESC;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable reverse mapping, kept as its own comparison chain. A new order member needs a
        /// branch here as well as in the other three mappings for this parameter.
        /// </summary>
        public static Nullable<GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract> Transform(Nullable<GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamEnum> enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue == GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamEnum.CREATIONDATEASC)
                {
                    return GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract.CREATIONDATEASC;
                }
                else if (enumValue == GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamEnum.CREATIONDATEDESC)
                {
                    return GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract.CREATIONDATEDESC;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Builds a contract list from an entity list of order parameters. Null or empty input
        /// returns null; otherwise the result is a wrapper with a fresh Items collection, the
        /// copied HasMoreEntities flag and one converted element per input element.
        /// </summary>
        public static CustomListDataContract<GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract> Transform(CustomList<GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamEnum> enumList)
        {
            CustomListDataContract<GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract> enumDcList = null;
            // The same null-or-empty test as the other list overloads, so the paging flag of an
            // empty source is not returned.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract>();
                enumDcList.Items = new CustomList<GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIOrderParamEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }

        /// <summary>
        /// Maps a contract notice type to the entity notice type. The two recognised members,
        /// CONTRACT_AWARD and PRIOR_INFORMATION, are matched by name.
        /// </summary>
        public static NoticeTypeLovEnum Transform(NoticeTypeLovDataContract enumDcValue)
        {
            if (enumDcValue == NoticeTypeLovDataContract.CONTRACT_AWARD)
            {
                return NoticeTypeLovEnum.CONTRACT_AWARD;
            }
            else if (enumDcValue == NoticeTypeLovDataContract.PRIOR_INFORMATION)
            {
                return NoticeTypeLovEnum.PRIOR_INFORMATION;
            }
            else
            {
                // Any other notice type value throws NotSupportedException.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable notice type mapping: null returns null, and the non-null path repeats the two
        /// comparisons of the plain overload.
        /// </summary>
        public static Nullable<NoticeTypeLovEnum> Transform(Nullable<NoticeTypeLovDataContract> enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue == NoticeTypeLovDataContract.CONTRACT_AWARD)
                {
                    return NoticeTypeLovEnum.CONTRACT_AWARD;
                }
                else if (enumDcValue == NoticeTypeLovDataContract.PRIOR_INFORMATION)
                {
                    return NoticeTypeLovEnum.PRIOR_INFORMATION;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Contract-to-entity notice type list, following the same pattern. Null or empty input
        /// gives null; otherwise the paging flag is copied and each Items element is mapped in
        /// order, and one unsupported element aborts the whole conversion.
        /// </summary>
        public static CustomList<NoticeTypeLovEnum> Transform(CustomListDataContract<NoticeTypeLovDataContract> enumDcListValue)
        {
            CustomList<NoticeTypeLovEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<NoticeTypeLovEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (NoticeTypeLovDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Entity-to-contract notice type mapping, called for each element by the list overload
        /// below. CONTRACT_AWARD maps to CONTRACT_AWARD and PRIOR_INFORMATION to PRIOR_INFORMATION.
        /// </summary>
        public static NoticeTypeLovDataContract Transform(NoticeTypeLovEnum enumValue)
        {
            if (enumValue == NoticeTypeLovEnum.CONTRACT_AWARD)
            {
                return NoticeTypeLovDataContract.CONTRACT_AWARD;
            }
            else if (enumValue == NoticeTypeLovEnum.PRIOR_INFORMATION)
            {
                return NoticeTypeLovDataContract.PRIOR_INFORMATION;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable entity-to-contract notice type mapping, with its own copy of the comparisons,
        /// so it must change together with the plain overload.
        /// </summary>
        public static Nullable<NoticeTypeLovDataContract> Transform(Nullable<NoticeTypeLovEnum> enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue == NoticeTypeLovEnum.CONTRACT_AWARD)
                {
                    return NoticeTypeLovDataContract.CONTRACT_AWARD;
                }
                else if (enumValue == NoticeTypeLovEnum.PRIOR_INFORMATION)
                {
                    return NoticeTypeLovDataContract.PRIOR_INFORMATION;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Entity-to-contract notice type list. It creates the wrapper and its Items collection,
        /// copies HasMoreEntities and adds one converted element per input element; null or empty
        /// input yields null.
        /// </summary>
        public static CustomListDataContract<NoticeTypeLovDataContract> Transform(CustomList<NoticeTypeLovEnum> enumList)
        {
            CustomListDataContract<NoticeTypeLovDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<NoticeTypeLovDataContract>();
                enumDcList.Items = new CustomList<NoticeTypeLovDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (NoticeTypeLovEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }

        /// <summary>
        /// Maps the contract order parameter for the indexed comparative evaluation search to the
        /// entity enum. Twelve members, six sort keys each in an ascending and a descending form,
        /// are matched by name; for example FISCALYEARDESC maps to FISCALYEARDESC.
        /// </summary>
        public static ComparativeEvaluationIndexedSearchOrderParamEnum Transform(ComparativeEvaluationIndexedSearchOrderParamDataContract enumDcValue)
        {
            // Member names mix styles, some with underscores and some without, and are used
            // exactly as spelled. A new member must be named identically in both enums and added
            // to both chains for this parameter.
            if (enumDcValue == ComparativeEvaluationIndexedSearchOrderParamDataContract.CONTRACT_PRIORITIZATION_DATE_ASC)
            {
                return ComparativeEvaluationIndexedSearchOrderParamEnum.CONTRACT_PRIORITIZATION_DATE_ASC;
            }
            else if (enumDcValue == ComparativeEvaluationIndexedSearchOrderParamDataContract.CONTRACT_PRIORITIZATION_DATE_DESC)
            {
                return ComparativeEvaluationIndexedSearchOrderParamEnum.CONTRACT_PRIORITIZATION_DATE_DESC;
            }
            else if (enumDcValue == ComparativeEvaluationIndexedSearchOrderParamDataContract.CONTRACTTECHNICNALANALYSISIDASC)
            {
                return ComparativeEvaluationIndexedSearchOrderParamEnum.CONTRACTTECHNICNALANALYSISIDASC;
            }
            else if (enumDcValue == ComparativeEvaluationIndexedSearchOrderParamDataContract.CONTRACTTECHNICNALANALYSISIDDESC)
            {
                return ComparativeEvaluationIndexedSearchOrderParamEnum.CONTRACTTECHNICNALANALYSISIDDESC;
            }
            else if (enumDcValue == ComparativeEvaluationIndexedSearchOrderParamDataContract.CREATIONDATEASC)
            {
                return ComparativeEvaluationIndexedSearchOrderParamEnum.CREATIONDATEASC;
            }
            else if (enumDcValue == ComparativeEvaluationIndexedSearchOrderParamDataContract.CREATIONDATEDESC)
            {
                return ComparativeEvaluationIndexedSearchOrderParamEnum.CREATIONDATEDESC;
            }
            else if (enumDcValue == ComparativeEvaluationIndexedSearchOrderParamDataContract.FISCALYEARASC)
            {
                return ComparativeEvaluationIndexedSearchOrderParamEnum.FISCALYEARASC;
            }
            else if (enumDcValue == ComparativeEvaluationIndexedSearchOrderParamDataContract.FISCALYEARDESC)
            {
                return ComparativeEvaluationIndexedSearchOrderParamEnum.FISCALYEARDESC;
            }
            else if (enumDcValue == ComparativeEvaluationIndexedSearchOrderParamDataContract.OBJECTIDVERSIONASC)
            {
                return ComparativeEvaluationIndexedSearchOrderParamEnum.OBJECTIDVERSIONASC;
            }
            else if (enumDcValue == ComparativeEvaluationIndexedSearchOrderParamDataContract.OBJECTIDVERSIONDESC)
            {
                return ComparativeEvaluationIndexedSearchOrderParamEnum.OBJECTIDVERSIONDESC;
            }
            else if (enumDcValue == ComparativeEvaluationIndexedSearchOrderParamDataContract.SIEFASC)
            {
                return ComparativeEvaluationIndexedSearchOrderParamEnum.SIEFASC;
            }
            else if (enumDcValue == ComparativeEvaluationIndexedSearchOrderParamDataContract.SIEFDESC)
            {
                return ComparativeEvaluationIndexedSearchOrderParamEnum.SIEFDESC;
            }
            else
            {
                // Reached by any value outside the twelve names, so the search caller gets an
                // exception rather than a default ordering.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable variant of the search order mapping. Null passes through as null; otherwise the
        /// same twelve comparisons run through lifted equality.
        /// </summary>
        public static Nullable<ComparativeEvaluationIndexedSearchOrderParamEnum> Transform(Nullable<ComparativeEvaluationIndexedSearchOrderParamDataContract> enumDcValue)
        {
            if (enumDcValue != null)
            {
                // Each branch compares the wrapped value directly. The chain is a full copy of the
                // plain overload, so the two must change together.
                if (enumDcValue == ComparativeEvaluationIndexedSearchOrderParamDataContract.CONTRACT_PRIORITIZATION_DATE_ASC)
                {
                    return ComparativeEvaluationIndexedSearchOrderParamEnum.CONTRACT_PRIORITIZATION_DATE_ASC;
                }
                else if (enumDcValue == ComparativeEvaluationIndexedSearchOrderParamDataContract.CONTRACT_PRIORITIZATION_DATE_DESC)
                {
                    return ComparativeEvaluationIndexedSearchOrderParamEnum.CONTRACT_PRIORITIZATION_DATE_DESC;
                }
                else if (enumDcValue == ComparativeEvaluationIndexedSearchOrderParamDataContract.CONTRACTTECHNICNALANALYSISIDASC)
                {
                    return ComparativeEvaluationIndexedSearchOrderParamEnum.CONTRACTTECHNICNALANALYSISIDASC;
                }
                else if (enumDcValue == ComparativeEvaluationIndexedSearchOrderParamDataContract.CONTRACTTECHNICNALANALYSISIDDESC)
                {
                    return ComparativeEvaluationIndexedSearchOrderParamEnum.CONTRACTTECHNICNALANALYSISIDDESC;
                }
                else if (enumDcValue == ComparativeEvaluationIndexedSearchOrderParamDataContract.CREATIONDATEASC)
                {
                    return ComparativeEvaluationIndexedSearchOrderParamEnum.CREATIONDATEASC;
                }
                else if (enumDcValue == ComparativeEvaluationIndexedSearchOrderParamDataContract.CREATIONDATEDESC)
                {
                    return ComparativeEvaluationIndexedSearchOrderParamEnum.CREATIONDATEDESC;
                }
                else if (enumDcValue == ComparativeEvaluationIndexedSearchOrderParamDataContract.FISCALYEARASC)
                {
                    return ComparativeEvaluationIndexedSearchOrderParamEnum.FISCALYEARASC;
                }
                else if (enumDcValue == ComparativeEvaluationIndexedSearchOrderParamDataContract.FISCALYEARDESC)
                {
                    return ComparativeEvaluationIndexedSearchOrderParamEnum.FISCALYEARDESC;
                }
                else if (enumDcValue == ComparativeEvaluationIndexedSearchOrderParamDataContract.OBJECTIDVERSIONASC)
                {
                    return ComparativeEvaluationIndexedSearchOrderParamEnum.OBJECTIDVERSIONASC;
                }
                else if (enumDcValue == ComparativeEvaluationIndexedSearchOrderParamDataContract.OBJECTIDVERSIONDESC)
                {
                    return ComparativeEvaluationIndexedSearchOrderParamEnum.OBJECTIDVERSIONDESC;
                }
                else if (enumDcValue == ComparativeEvaluationIndexedSearchOrderParamDataContract.SIEFASC)
                {
                    return ComparativeEvaluationIndexedSearchOrderParamEnum.SIEFASC;
                }
                else if (enumDcValue == ComparativeEvaluationIndexedSearchOrderParamDataContract.SIEFDESC)
                {
                    return ComparativeEvaluationIndexedSearchOrderParamEnum.SIEFDESC;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            else
            {
                // Null passes through, so a search with no order parameter also has none on the
                // entity side.
                return null;
            }
        }
    }
}
