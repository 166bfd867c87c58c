/*
 * Converts the ordering options of tendering queries between the service-contract enums that
 * callers send and receive and the entity enums used inside the tendering layer, in both
 * directions. Each single-value Transform maps members through a chain of equality tests. A null
 * nullable input returns null, and any value the chain does not list throws NotSupportedException.
 * The list overloads build on these mappings: they return null for a null or empty list, copy the
 * HasMoreEntities paging flag, and convert items one at a time in enumeration order. All members
 * are static and share no state, so the order of calls does not matter.
 */
using AlneDex.Entities.Marketplace.Tendering;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
 
    /// <summary>
    /// Service layer Tendering Module
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps a nullable contract ordering for the replies-count query to its entity counterpart.
        /// Each of the two members maps to the entity member of the same name, so CreationDateDesc
        /// in gives CreationDateDesc out.
        /// </summary>
        public static Nullable<Entities.Marketplace.Tendering.GetProcedureRequestRepliesCountOrderParamEnum> Transform(Nullable<Services.Marketplace.Contracts.Tendering.GetProcedureRequestRepliesCountOrderParamDataContract> enumDcValue)
        {
            // A null input means the caller gave no ordering. It passes through as null and is
            // never replaced by a default order.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == Services.Marketplace.Contracts.Tendering.GetProcedureRequestRepliesCountOrderParamDataContract.CreationDateAsc)
                {
                    return Entities.Marketplace.Tendering.GetProcedureRequestRepliesCountOrderParamEnum.CreationDateAsc;
                }
                else if (enumDcValue.Value == Services.Marketplace.Contracts.Tendering.GetProcedureRequestRepliesCountOrderParamDataContract.CreationDateDesc)
                {
                    return Entities.Marketplace.Tendering.GetProcedureRequestRepliesCountOrderParamEnum.CreationDateDesc;
                }
                // Only a value outside the two listed members reaches this line, such as an
                // integer cast to the contract enum. Throwing stops such a value from turning
                // silently into one of the two known orders.
                throw new System.NotSupportedException();
            }
            else
            {
                return null;
            }            
        }

        /// <summary>
        /// Converts an incoming contract list of replies-count orderings into an entity list,
        /// keeping the order in which the contract's Items enumerate.
        /// </summary>
        public static CustomList<GetProcedureRequestRepliesCountOrderParamEnum> Transform(CustomListDataContract<Services.Marketplace.Contracts.Tendering.GetProcedureRequestRepliesCountOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetProcedureRequestRepliesCountOrderParamEnum> result = null;
            // A null list and a list whose Count is zero both give null, not an empty list, so
            // callers must read a null result as "no orderings given".
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<GetProcedureRequestRepliesCountOrderParamEnum>();
                // HasMoreEntities is a paging flag. It is copied as is and is not recomputed from
                // the converted items.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each item goes through the single-value mapping above, so one unlisted value
                // throws NotSupportedException and abandons the whole list, and no partially
                // filled list is returned.
                foreach (Services.Marketplace.Contracts.Tendering.GetProcedureRequestRepliesCountOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    result.Add(Transform(enumDcValue));
                }
            }
            
            return result;
        }

        /// <summary>
        /// Works in the reverse direction of the first mapping, from entity to contract, with the
        /// same two members and the same rules for null and unknown values. Both chains must list
        /// the same members for a value to survive a round trip unchanged.
        /// </summary>
        public static Nullable<Services.Marketplace.Contracts.Tendering.GetProcedureRequestRepliesCountOrderParamDataContract> Transform(Nullable<Entities.Marketplace.Tendering.GetProcedureRequestRepliesCountOrderParamEnum> enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == Entities.Marketplace.Tendering.GetProcedureRequestRepliesCountOrderParamEnum.CreationDateAsc)
                {
                    return Services.Marketplace.Contracts.Tendering.GetProcedureRequestRepliesCountOrderParamDataContract.CreationDateAsc;
                }
                else if (enumValue.Value == Entities.Marketplace.Tendering.GetProcedureRequestRepliesCountOrderParamEnum.CreationDateDesc)
                {
                    return Services.Marketplace.Contracts.Tendering.GetProcedureRequestRepliesCountOrderParamDataContract.CreationDateDesc;
                }
                // Reached only by an entity value that is neither CreationDateAsc nor
                // CreationDateDesc. The exception propagates to the caller rather than producing a
                // contract value.
                throw new System.NotSupportedException();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Builds the outgoing contract wrapper for a list of replies-count orderings. The wrapper
        /// keeps its values in a separate Items list, which this method creates itself.
        /// </summary>
        public static CustomListDataContract<Services.Marketplace.Contracts.Tendering.GetProcedureRequestRepliesCountOrderParamDataContract> Transform(CustomList<GetProcedureRequestRepliesCountOrderParamEnum> enumList)
        {
            CustomListDataContract<Services.Marketplace.Contracts.Tendering.GetProcedureRequestRepliesCountOrderParamDataContract> result = null;
            // A null or empty entity list gives a null wrapper, so the receiving side gets no
            // wrapper at all instead of one with zero Items.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<Services.Marketplace.Contracts.Tendering.GetProcedureRequestRepliesCountOrderParamDataContract>();
                // The loop below adds through result.Items, so Items is assigned before any
                // conversion runs.
                result.Items = new CustomList<Services.Marketplace.Contracts.Tendering.GetProcedureRequestRepliesCountOrderParamDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                // Iterates the entity list directly and keeps its order. For example,
                // [CreationDateDesc, CreationDateAsc] with HasMoreEntities true gives Items
                // [CreationDateDesc, CreationDateAsc] and HasMoreEntities true.
                foreach (GetProcedureRequestRepliesCountOrderParamEnum enumValue in enumList)
                {
                    result.Items.Add(Transform(enumValue));
                }
            }
            
            return result;
        }

        /// <summary>
        /// Uses the same pattern as the replies-count mapping, here for the ordering of assignation
        /// history items by sales contract. CreationDateOldestFirst and CreationDateMostRecentFirst
        /// each map to the entity member of the same name.
        /// </summary>
        public static Nullable<Entities.Marketplace.Tendering.GetAssignationHistoryItemsBySalesContractOrderParamEnum> Transform(Nullable<Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsBySalesContractOrderParamDataContract> enumDcValue)
        {
            // A null input passes through as null, so an absent ordering stays absent on the
            // entity side.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsBySalesContractOrderParamDataContract.CreationDateOldestFirst)
                {
                    return Entities.Marketplace.Tendering.GetAssignationHistoryItemsBySalesContractOrderParamEnum.CreationDateOldestFirst;
                }
                else if (enumDcValue.Value == Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsBySalesContractOrderParamDataContract.CreationDateMostRecentFirst)
                {
                    return Entities.Marketplace.Tendering.GetAssignationHistoryItemsBySalesContractOrderParamEnum.CreationDateMostRecentFirst;
                }
                // Any contract value other than the two listed members throws here instead of
                // defaulting to oldest-first or most-recent-first.
                throw new System.NotSupportedException();
            }
            else
            {
                return null;
            }            
        }

        /// <summary>
        /// Converts an incoming contract list of assignation-history orderings. It follows the same
        /// null, empty and paging rules as the replies-count list conversion.
        /// </summary>
        public static CustomList<GetAssignationHistoryItemsBySalesContractOrderParamEnum> Transform(CustomListDataContract<Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsBySalesContractOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetAssignationHistoryItemsBySalesContractOrderParamEnum> result = null;
            // A null list or a zero Count gives null rather than an empty entity list.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<GetAssignationHistoryItemsBySalesContractOrderParamEnum>();
                // The paging flag is carried over unchanged before any item is converted.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsBySalesContractOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // An unlisted item throws NotSupportedException during the loop, so the caller
                    // gets the exception and no partial result.
                    result.Add(Transform(enumDcValue));
                }
            }
            
            return result;
        }

        /// <summary>
        /// Maps an entity assignation-history ordering back to the contract enum by matching names.
        /// A null input gives null, and an unlisted value throws.
        /// </summary>
        public static Nullable<Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsBySalesContractOrderParamDataContract> Transform(Nullable<Entities.Marketplace.Tendering.GetAssignationHistoryItemsBySalesContractOrderParamEnum> enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == Entities.Marketplace.Tendering.GetAssignationHistoryItemsBySalesContractOrderParamEnum.CreationDateOldestFirst)
                {
                    return Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsBySalesContractOrderParamDataContract.CreationDateOldestFirst;
                }
                else if (enumValue.Value == Entities.Marketplace.Tendering.GetAssignationHistoryItemsBySalesContractOrderParamEnum.CreationDateMostRecentFirst)
                {
                    return Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsBySalesContractOrderParamDataContract.CreationDateMostRecentFirst;
                }
                // Reached only by an entity value outside the two listed members.
                throw new System.NotSupportedException();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Builds the outgoing contract wrapper for assignation-history orderings. It creates its
        /// own Items list and copies the paging flag.
        /// </summary>
        public static CustomListDataContract<Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsBySalesContractOrderParamDataContract> Transform(CustomList<GetAssignationHistoryItemsBySalesContractOrderParamEnum> enumList)
        {
            CustomListDataContract<Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsBySalesContractOrderParamDataContract> result = null;
            // A null or empty input gives no wrapper at all, matching the incoming direction,
            // which also turns empty into null.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsBySalesContractOrderParamDataContract>();
                result.Items = new CustomList<Services.Marketplace.Contracts.Tendering.GetAssignationHistoryItemsBySalesContractOrderParamDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                // Keeps the input order: the first entity value becomes the first item in
                // result.Items.
                foreach (GetAssignationHistoryItemsBySalesContractOrderParamEnum enumValue in enumList)
                {
                    result.Items.Add(Transform(enumValue));
                }
            }
            
            return result;
        }

        /// <summary>
        /// Maps a non-nullable contract ordering for negotiation reply searches to the entity enum.
        /// It covers sixteen members in eight Desc/Asc pairs, and each maps to the entity member of
        /// the same name.
        /// </summary>
        public static NegotiationReplySearchOrderParamEnum Transform(Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract enumDcValue)
        {
            // Each test compares against a distinct member, so the order of the chain changes only
            // how many comparisons run, never the result. For example, AcceptedDateAsc is matched
            // after fifteen failed tests.
            if (enumDcValue == Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.SubmittedDateDesc)
            {
                return NegotiationReplySearchOrderParamEnum.SubmittedDateDesc;
            }
            else if (enumDcValue == Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.SubmittedDateAsc)
            {
                return NegotiationReplySearchOrderParamEnum.SubmittedDateAsc;
            }
            else if (enumDcValue == Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.CurrencyDesc)
            {
                return NegotiationReplySearchOrderParamEnum.CurrencyDesc;
            }
            else if (enumDcValue == Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.CurrencyAsc)
            {
                return NegotiationReplySearchOrderParamEnum.CurrencyAsc;
            }
            else if (enumDcValue == Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.LineCountDesc)
            {
                return NegotiationReplySearchOrderParamEnum.LineCountDesc;
            }
            else if (enumDcValue == Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.LineCountAsc)
            {
                return NegotiationReplySearchOrderParamEnum.LineCountAsc;
            }
            else if (enumDcValue == Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.TenderQuantityTotalAmountDesc)
            {
                return NegotiationReplySearchOrderParamEnum.TenderQuantityTotalAmountDesc;
            }
            else if (enumDcValue == Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.TenderQuantityTotalAmountAsc)
            {
                return NegotiationReplySearchOrderParamEnum.TenderQuantityTotalAmountAsc;
            }
            else if (enumDcValue == Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.BidTotalAmountDesc)
            {
                return NegotiationReplySearchOrderParamEnum.BidTotalAmountDesc;
            }
            else if (enumDcValue == Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.BidTotalAmountAsc)
            {
                return NegotiationReplySearchOrderParamEnum.BidTotalAmountAsc;
            }
            else if (enumDcValue == Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.PriceDeviationDesc)
            {
                return NegotiationReplySearchOrderParamEnum.PriceDeviationDesc;
            }
            else if (enumDcValue == Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.PriceDeviationAsc)
            {
                return NegotiationReplySearchOrderParamEnum.PriceDeviationAsc;
            }
            else if (enumDcValue == Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.PriceDeviationPercentDesc)
            {
                return NegotiationReplySearchOrderParamEnum.PriceDeviationPercentDesc;
            }
            else if (enumDcValue == Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.PriceDeviationPercentAsc)
            {
                return NegotiationReplySearchOrderParamEnum.PriceDeviationPercentAsc;
            }
            else if (enumDcValue == Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.AcceptedDateDesc)
            {
                return NegotiationReplySearchOrderParamEnum.AcceptedDateDesc;
            }
            else if (enumDcValue == Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.AcceptedDateAsc)
            {
                return NegotiationReplySearchOrderParamEnum.AcceptedDateAsc;
            }
            // With no null case here, every value that misses all sixteen tests, such as an
            // integer cast to the contract enum, ends in NotSupportedException.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Repeats the sixteen-member chain instead of calling the non-nullable overload above. A
        /// member added to one of the two chains must therefore be added to the other for both to
        /// map it the same way.
        /// </summary>
        public static Nullable<NegotiationReplySearchOrderParamEnum> Transform(Nullable<Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract> enumDcValue)
        {
            // A null input returns null. Only a present value goes through the chain.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.SubmittedDateDesc)
                {
                    return NegotiationReplySearchOrderParamEnum.SubmittedDateDesc;
                }
                else if (enumDcValue.Value == Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.SubmittedDateAsc)
                {
                    return NegotiationReplySearchOrderParamEnum.SubmittedDateAsc;
                }
                else if (enumDcValue.Value == Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.CurrencyDesc)
                {
                    return NegotiationReplySearchOrderParamEnum.CurrencyDesc;
                }
                else if (enumDcValue.Value == Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.CurrencyAsc)
                {
                    return NegotiationReplySearchOrderParamEnum.CurrencyAsc;
                }
                else if (enumDcValue.Value == Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.LineCountDesc)
                {
                    return NegotiationReplySearchOrderParamEnum.LineCountDesc;
                }
                else if (enumDcValue.Value == Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.LineCountAsc)
                {
                    return NegotiationReplySearchOrderParamEnum.LineCountAsc;
                }
                else if (enumDcValue.Value == Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.TenderQuantityTotalAmountDesc)
                {
                    return NegotiationReplySearchOrderParamEnum.TenderQuantityTotalAmountDesc;
                }
                else if (enumDcValue.Value == Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.TenderQuantityTotalAmountAsc)
                {
                    return NegotiationReplySearchOrderParamEnum.TenderQuantityTotalAmountAsc;
                }
                else if (enumDcValue.Value == Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.BidTotalAmountDesc)
                {
                    return NegotiationReplySearchOrderParamEnum.BidTotalAmountDesc;
                }
                else if (enumDcValue.Value == Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.BidTotalAmountAsc)
                {
                    return NegotiationReplySearchOrderParamEnum.BidTotalAmountAsc;
                }
                else if (enumDcValue.Value == Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.PriceDeviationDesc)
                {
                    return NegotiationReplySearchOrderParamEnum.PriceDeviationDesc;
                }
                else if (enumDcValue.Value == Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.PriceDeviationAsc)
                {
                    return NegotiationReplySearchOrderParamEnum.PriceDeviationAsc;
                }
                else if (enumDcValue.Value == Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.PriceDeviationPercentDesc)
                {
                    return NegotiationReplySearchOrderParamEnum.PriceDeviationPercentDesc;
                }
                else if (enumDcValue.Value == Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.PriceDeviationPercentAsc)
                {
                    return NegotiationReplySearchOrderParamEnum.PriceDeviationPercentAsc;
                }
                else if (enumDcValue.Value == Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.AcceptedDateDesc)
                {
                    return NegotiationReplySearchOrderParamEnum.AcceptedDateDesc;
                }
                else if (enumDcValue.Value == Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.AcceptedDateAsc)
                {
                    return NegotiationReplySearchOrderParamEnum.AcceptedDateAsc;
                }
                // Reached only by a present value that matches none of the sixteen members.
                throw new System.NotSupportedException();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Converts an incoming contract list of negotiation-reply orderings into an entity list. A
        /// null or empty input gives null, and the HasMoreEntities flag is copied.
        /// </summary>
        public static CustomList<NegotiationReplySearchOrderParamEnum> Transform(CustomListDataContract<Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<NegotiationReplySearchOrderParamEnum> result = null;
            // The emptiness test runs before any allocation, so no entity list is created for an
            // empty request.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<NegotiationReplySearchOrderParamEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The loop variable is a non-nullable contract value, so the Transform call binds
                // to the non-nullable overload, the exact match, and an unlisted item throws
                // NotSupportedException.
                foreach (Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    result.Add(Transform(enumDcValue));
                }
            }
            
            return result;
        }

        /// <summary>
        /// Maps an entity negotiation-reply ordering back to the contract enum across the same
        /// sixteen members. Keeping this chain in line with the contract-to-entity chains lets
        /// values survive a round trip unchanged.
        /// </summary>
        public static Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract Transform(NegotiationReplySearchOrderParamEnum enumValue)
        {
            // As in the other direction, the tests are independent equality checks, so members can
            // be reordered without changing any result.
            if (enumValue == NegotiationReplySearchOrderParamEnum.SubmittedDateDesc)
            {
                return Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.SubmittedDateDesc;
            }
            else if (enumValue == NegotiationReplySearchOrderParamEnum.SubmittedDateAsc)
            {
                return Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.SubmittedDateAsc;
            }
            else if (enumValue == NegotiationReplySearchOrderParamEnum.CurrencyDesc)
            {
                return Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.CurrencyDesc;
            }
            else if (enumValue == NegotiationReplySearchOrderParamEnum.CurrencyAsc)
            {
                return Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.CurrencyAsc;
            }
            else if (enumValue == NegotiationReplySearchOrderParamEnum.LineCountDesc)
            {
                return Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.LineCountDesc;
            }
            else if (enumValue == NegotiationReplySearchOrderParamEnum.LineCountAsc)
            {
                return Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.LineCountAsc;
            }
            else if (enumValue == NegotiationReplySearchOrderParamEnum.TenderQuantityTotalAmountDesc)
            {
                return Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.TenderQuantityTotalAmountDesc;
            }
            else if (enumValue == NegotiationReplySearchOrderParamEnum.TenderQuantityTotalAmountAsc)
            {
                return Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.TenderQuantityTotalAmountAsc;
            }
            else if (enumValue == NegotiationReplySearchOrderParamEnum.BidTotalAmountDesc)
            {
                return Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.BidTotalAmountDesc;
            }
            else if (enumValue == NegotiationReplySearchOrderParamEnum.BidTotalAmountAsc)
            {
                return Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.BidTotalAmountAsc;
            }
            else if (enumValue == NegotiationReplySearchOrderParamEnum.PriceDeviationDesc)
            {
                return Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.PriceDeviationDesc;
            }
            else if (enumValue == NegotiationReplySearchOrderParamEnum.PriceDeviationAsc)
            {
                return Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.PriceDeviationAsc;
            }
            else if (enumValue == NegotiationReplySearchOrderParamEnum.PriceDeviationPercentDesc)
            {
                return Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.PriceDeviationPercentDesc;
            }
            else if (enumValue == NegotiationReplySearchOrderParamEnum.PriceDeviationPercentAsc)
            {
                return Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.PriceDeviationPercentAsc;
            }
            else if (enumValue == NegotiationReplySearchOrderParamEnum.AcceptedDateDesc)
            {
                return Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.AcceptedDateDesc;
            }
            else if (enumValue == NegotiationReplySearchOrderParamEnum.AcceptedDateAsc)
            {
                return Services.Marketplace.Contracts.Tendering.NegotiationReplySearchOrderParamDataContract.AcceptedDateAsc;
            }
            // An entity value outside the sixteen listed members throws instead of being sent to
            // the service caller.
            throw new System.NotSupportedException();
        }
    }
}
