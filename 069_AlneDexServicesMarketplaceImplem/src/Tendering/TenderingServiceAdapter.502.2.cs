/*
 * Converts the tendering enumerations for reply-analysis search ordering and inbox envelope
 * arrival situation between their entity form and their service data-contract form, in both
 * directions. Single-value overloads test the input against each member in a chain of if
 * statements and return the member with the same name on the other side. They pass null through as
 * null and throw NotSupportedException for any non-null value that no branch matches. The list
 * overloads call the single-value ones for each element in order, return null for a null or empty
 * list, and copy the HasMoreEntities flag. All methods are static and share no state.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// This class create a bridge between services data contract and bussines entities
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Converts from entity type to data contract type
        /// </summary>
        /// <param name="enumValue">Enumeration element</param>
        /// <returns name="ReplyAnalysisIndexedSearchOrderParamDataContract">ReplyAnalysisIndexedSearchOrderParamDataContract Enum</returns>
        public static ReplyAnalysisIndexedSearchOrderParamDataContract? Transform(ReplyAnalysisIndexedSearchOrderParamEnum? enumValue)
        {
            // A null input skips every branch and returns null at the end instead of throwing, so
            // an absent value stays absent after conversion.
            if (enumValue != null)
            {
                // Members are paired by name, one explicit test each, so the result does not
                // depend on the two enums having the same underlying numeric values. The tests run
                // top to bottom: ReplyAmount, for example, fails thirteen tests before it returns
                // the data-contract ReplyAmount.
                if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.TenderTitle)
                {
                    return ReplyAnalysisIndexedSearchOrderParamDataContract.TenderTitle;
                }
                if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.TenderCode)
                {
                    return ReplyAnalysisIndexedSearchOrderParamDataContract.TenderCode;
                }
                if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.InvitedCount)
                {
                    return ReplyAnalysisIndexedSearchOrderParamDataContract.InvitedCount;
                }
                if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.ViewedCount)
                {
                    return ReplyAnalysisIndexedSearchOrderParamDataContract.ViewedCount;
                }
                if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.RepliedCount)
                {
                    return ReplyAnalysisIndexedSearchOrderParamDataContract.RepliedCount;
                }
                if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.PublishDate)
                {
                    return ReplyAnalysisIndexedSearchOrderParamDataContract.PublishDate;
                }
                if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.ReplyValidity)
                {
                    return ReplyAnalysisIndexedSearchOrderParamDataContract.ReplyValidity;
                }
                if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.ApplicationValidity)
                {
                    return ReplyAnalysisIndexedSearchOrderParamDataContract.ApplicationValidity;
                }
                if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.Priority)
                {
                    return ReplyAnalysisIndexedSearchOrderParamDataContract.Priority;
                }
                if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.TenderStatus)
                {
                    return ReplyAnalysisIndexedSearchOrderParamDataContract.TenderStatus;
                }
                if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.CompanyCode)
                {
                    return ReplyAnalysisIndexedSearchOrderParamDataContract.CompanyCode;
                }
                if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.CompanyName)
                {
                    return ReplyAnalysisIndexedSearchOrderParamDataContract.CompanyName;
                }
                if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.ReplyDate)
                {
                    return ReplyAnalysisIndexedSearchOrderParamDataContract.ReplyDate;
                }
                if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.ReplyAmount)
                {
                    return ReplyAnalysisIndexedSearchOrderParamDataContract.ReplyAmount;
                }
                if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.CurrentPhaseName)
                {
                    return ReplyAnalysisIndexedSearchOrderParamDataContract.CurrentPhaseName;
                }
                if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.RequestedTotalNationalScore)
                {
                    return ReplyAnalysisIndexedSearchOrderParamDataContract.RequestedTotalNationalScore;
                }
                if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.RequestedTotalInternationalScore)
                {
                    return ReplyAnalysisIndexedSearchOrderParamDataContract.RequestedTotalInternationalScore;
                }
                if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.RequestedTotalScore)
                {
                    return ReplyAnalysisIndexedSearchOrderParamDataContract.RequestedTotalScore;
                }
                if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.RequestedMinimumScore)
                {
                    return ReplyAnalysisIndexedSearchOrderParamDataContract.RequestedMinimumScore;
                }
                if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.RequestedMaximumScore)
                {
                    return ReplyAnalysisIndexedSearchOrderParamDataContract.RequestedMaximumScore;
                }
                // Only a non-null value that matches none of the twenty branches gets here. That
                // can be a member with no branch of its own or a number cast to the enum type. A
                // new entity member therefore needs a branch in this method and in the
                // non-nullable overload below.
                throw new System.NotSupportedException();
            }
            // Reached only when enumValue is null.
            return null;
        }

        /// <summary>
        /// Converts from data contract type to entity type
        /// </summary>
        /// <param name="enumDcListValue">Enumeration data contract</param>
        /// <returns>List of ReplyAnalysisIndexedSearchOrderParamEnum</returns>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchOrderParamDataContract> enumDcListValue)
        {
            // Starts as null and is replaced only when there is at least one input element, so
            // callers get null rather than an empty list for a null or empty input.
            CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum> enumResult = null;
            // The null test comes first and && short-circuits, so Count is never read on a null
            // argument. Count is read from the wrapper, while the elements are read from its Items
            // collection.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumResult = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum>();
                // Copies the paging flag unchanged, so a caller can still tell that more results
                // exist beyond this list. For an empty input the flag is lost, because null is
                // returned instead.
                enumResult.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Elements are converted in their original order, so the position of each ordering
                // field is kept.
                foreach (var item in enumDcListValue.Items)
                {
                    // The item is of the data-contract type, so it binds to the overload that
                    // converts a nullable data contract to an entity, further down. If any item
                    // matches no member, NotSupportedException propagates and no partial list is
                    // returned.
                    enumResult.Add(AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(item));
                }
            }
            // Null for a null or empty input; otherwise a new list, for example [TenderCode,
            // Priority] for input items [TenderCode, Priority].
            return enumResult;
        }

        /// <summary>
        /// Converts from entity type to data contract type
        /// </summary>
        /// <param name="enumValue">Enumeration element</param>
        /// <returns name="ReplyAnalysisIndexedSearchOrderParamDataContract">ReplyAnalysisIndexedSearchOrderParamDataContract Enum</returns>
        public static ReplyAnalysisIndexedSearchOrderParamDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum enumValue)
        {
            // Non-nullable counterpart of the first overload, with the same twenty branches in the
            // same order and no null path. The entity-to-data-contract list overload binds here,
            // because its elements have exactly this non-nullable type.
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.TenderTitle)
            {
                return ReplyAnalysisIndexedSearchOrderParamDataContract.TenderTitle;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.TenderCode)
            {
                return ReplyAnalysisIndexedSearchOrderParamDataContract.TenderCode;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.InvitedCount)
            {
                return ReplyAnalysisIndexedSearchOrderParamDataContract.InvitedCount;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.ViewedCount)
            {
                return ReplyAnalysisIndexedSearchOrderParamDataContract.ViewedCount;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.RepliedCount)
            {
                return ReplyAnalysisIndexedSearchOrderParamDataContract.RepliedCount;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.PublishDate)
            {
                return ReplyAnalysisIndexedSearchOrderParamDataContract.PublishDate;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.ReplyValidity)
            {
                return ReplyAnalysisIndexedSearchOrderParamDataContract.ReplyValidity;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.ApplicationValidity)
            {
                return ReplyAnalysisIndexedSearchOrderParamDataContract.ApplicationValidity;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.Priority)
            {
                return ReplyAnalysisIndexedSearchOrderParamDataContract.Priority;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.TenderStatus)
            {
                return ReplyAnalysisIndexedSearchOrderParamDataContract.TenderStatus;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.CompanyCode)
            {
                return ReplyAnalysisIndexedSearchOrderParamDataContract.CompanyCode;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.CompanyName)
            {
                return ReplyAnalysisIndexedSearchOrderParamDataContract.CompanyName;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.ReplyDate)
            {
                return ReplyAnalysisIndexedSearchOrderParamDataContract.ReplyDate;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.ReplyAmount)
            {
                return ReplyAnalysisIndexedSearchOrderParamDataContract.ReplyAmount;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.CurrentPhaseName)
            {
                return ReplyAnalysisIndexedSearchOrderParamDataContract.CurrentPhaseName;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.RequestedTotalNationalScore)
            {
                return ReplyAnalysisIndexedSearchOrderParamDataContract.RequestedTotalNationalScore;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.RequestedTotalInternationalScore)
            {
                return ReplyAnalysisIndexedSearchOrderParamDataContract.RequestedTotalInternationalScore;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.RequestedTotalScore)
            {
                return ReplyAnalysisIndexedSearchOrderParamDataContract.RequestedTotalScore;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.RequestedMinimumScore)
            {
                return ReplyAnalysisIndexedSearchOrderParamDataContract.RequestedMinimumScore;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.RequestedMaximumScore)
            {
                return ReplyAnalysisIndexedSearchOrderParamDataContract.RequestedMaximumScore;
            }
            // A value outside the twenty listed members, for example a number cast to the enum,
            // ends here. A member added to the entity enum must also get a branch here, or list
            // conversions of it will fail.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Converts from data contract type to entity type
        /// </summary>
        /// <param name="enumDcValue">Enumeration data contract</param>
        /// <returns name="ReplyAnalysisIndexedSearchOrderParamEnum">ReplyAnalysisIndexedSearchOrderParamEnum Enum</returns>
        public static AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum? Transform(ReplyAnalysisIndexedSearchOrderParamDataContract? enumDcValue)
        {
            // Mirror of the first overload in the other direction. Null returns null, and each
            // data-contract member maps to the entity member with the same name.
            if (enumDcValue != null)
            {
                // The branch order matches the other overloads. It only affects how many tests run
                // before a match, since each member appears once.
                if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.TenderTitle)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.TenderTitle;
                }
                if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.TenderCode)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.TenderCode;
                }
                if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.InvitedCount)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.InvitedCount;
                }
                if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.ViewedCount)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.ViewedCount;
                }
                if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.RepliedCount)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.RepliedCount;
                }
                if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.PublishDate)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.PublishDate;
                }
                if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.ReplyValidity)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.ReplyValidity;
                }
                if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.ApplicationValidity)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.ApplicationValidity;
                }
                if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.Priority)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.Priority;
                }
                if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.TenderStatus)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.TenderStatus;
                }
                if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.CompanyCode)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.CompanyCode;
                }
                if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.CompanyName)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.CompanyName;
                }
                if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.ReplyDate)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.ReplyDate;
                }
                if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.ReplyAmount)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.ReplyAmount;
                }
                if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.CurrentPhaseName)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.CurrentPhaseName;
                }
                if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.RequestedTotalNationalScore)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.RequestedTotalNationalScore;
                }
                if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.RequestedTotalInternationalScore)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.RequestedTotalInternationalScore;
                }
                if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.RequestedTotalScore)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.RequestedTotalScore;
                }
                if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.RequestedMinimumScore)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.RequestedMinimumScore;
                }
                if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.RequestedMaximumScore)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.RequestedMaximumScore;
                }
                // A data-contract value that no branch matches, such as a member with no branch
                // here, throws instead of being mapped to a default.
                throw new System.NotSupportedException();
            }
            // Reached only when enumDcValue is null.
            return null;
        }

        /// <summary>
        /// Converts from entity type to its data contract representaion
        /// </summary>
        /// <param name="enumList">Enumeration entity</param>
        /// <returns>List of ReplyAnalysisIndexedSearchOrderParamDataContract</returns>
        public static CustomListDataContract<ReplyAnalysisIndexedSearchOrderParamDataContract> Transform(CustomList<ReplyAnalysisIndexedSearchOrderParamEnum> enumList)
        {
            // Stays null when the input is null or empty, matching the null-for-empty rule of the
            // opposite list overload.
            CustomListDataContract<ReplyAnalysisIndexedSearchOrderParamDataContract> enumDcResult = null;
            // Short-circuit evaluation keeps Count from being read on a null list.
            if (enumList != null && enumList.Count > 0)
            {
                // The wrapper and its Items list are created separately. Items must be assigned
                // before the loop adds to it.
                enumDcResult = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReplyAnalysisIndexedSearchOrderParamDataContract>();
                enumDcResult.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ReplyAnalysisIndexedSearchOrderParamDataContract>();
                // Carries the paging flag from the entity list to the wrapper. For example, a page
                // of [PublishDate] with HasMoreEntities true becomes a wrapper whose Items is
                // [PublishDate] and whose HasMoreEntities is true.
                enumDcResult.HasMoreEntities = enumList.HasMoreEntities;


                // Iterates the entity list itself, since CustomList is enumerated directly here,
                // unlike the wrapper on the other side, which is read through Items.
                foreach (var item in enumList)
                {
                    // Each element is a non-nullable entity value, so the exact-match non-nullable
                    // overload is chosen over the nullable one. An unmatched element throws and
                    // discards the partly built wrapper.
                    enumDcResult.Items.Add(AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(item));
                }
            }
            // Null for a null or empty input; otherwise a wrapper that holds one converted item
            // per input element.
            return enumDcResult;
        }

        /// <summary>
        /// Converts the two-member inbox arrival situation from data contract to entity by name.
        /// Null returns null, and any other non-null value throws NotSupportedException.
        /// </summary>
        public static InboxEnvelopeArrivalSituationEnum? Transform(InboxEnvelopeArrivalSituationDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                // Replies maps to Replies and Questions to Questions. Only these two values are
                // accepted.
                if (enumDcValue == InboxEnvelopeArrivalSituationDataContract.Replies)
                {
                    return InboxEnvelopeArrivalSituationEnum.Replies;
                }
                if (enumDcValue == InboxEnvelopeArrivalSituationDataContract.Questions)
                {
                    return InboxEnvelopeArrivalSituationEnum.Questions;
                }
                // A non-null value other than Replies or Questions, for example a number cast to
                // the enum, throws here.
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Same pattern as the search-order list overload. A null or empty wrapper gives null, the
        /// paging flag is copied, and each item is converted in order.
        /// </summary>
        public static CustomList<InboxEnvelopeArrivalSituationEnum> Transform(CustomListDataContract<InboxEnvelopeArrivalSituationDataContract> enumDcListValue)
        {
            CustomList<InboxEnvelopeArrivalSituationEnum> enumResult = null;
            // Null is tested before Count, so a null wrapper returns null without an exception.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumResult = new CustomList<InboxEnvelopeArrivalSituationEnum>();
                enumResult.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Elements come from the wrapper's Items collection, while the emptiness test
                // above uses the wrapper's own Count.
                foreach (var item in enumDcListValue.Items)
                {
                    // Binds to the nullable data-contract-to-entity overload above, since that is
                    // the only single-value inbox overload taking a data contract. An unmatched
                    // item throws and aborts the whole list.
                    enumResult.Add(TenderingServiceAdapter.Transform(item));
                }
            }
            return enumResult;
        }

        /// <summary>
        /// Entity-to-data-contract direction for the inbox arrival situation. Null returns null,
        /// the two named members map across, and anything else throws.
        /// </summary>
        public static InboxEnvelopeArrivalSituationDataContract? Transform(InboxEnvelopeArrivalSituationEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue == InboxEnvelopeArrivalSituationEnum.Replies)
                {
                    return InboxEnvelopeArrivalSituationDataContract.Replies;
                }
                if (enumValue == InboxEnvelopeArrivalSituationEnum.Questions)
                {
                    return InboxEnvelopeArrivalSituationDataContract.Questions;
                }
                // A member added to the entity enum without a branch here throws for every
                // conversion that includes it, including list conversions.
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds a data-contract wrapper from an entity list. It returns null for a null or empty
        /// list, creates Items before adding to it, and copies HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<InboxEnvelopeArrivalSituationDataContract> Transform(CustomList<InboxEnvelopeArrivalSituationEnum> enumList)
        {
            CustomListDataContract<InboxEnvelopeArrivalSituationDataContract> enumDcResult = null;
            // The null test precedes Count, so a null list gives null instead of an exception.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcResult = new CustomListDataContract<InboxEnvelopeArrivalSituationDataContract>();
                // Items must exist before the loop adds converted values, because the wrapper is
                // created without it.
                enumDcResult.Items = new CustomList<InboxEnvelopeArrivalSituationDataContract>();
                enumDcResult.HasMoreEntities = enumList.HasMoreEntities;


                // The entity list is enumerated directly and in order, so a list of [Questions,
                // Replies] produces Items [Questions, Replies].
                foreach (var item in enumList)
                {
                    // Binds to the nullable entity overload above, which is the only single-value
                    // inbox overload taking an entity. A non-null element is never null here, so
                    // it either maps by name or throws.
                    enumDcResult.Items.Add(TenderingServiceAdapter.Transform(item));
                }
            }
            // Null for a null or empty input; otherwise the filled wrapper.
            return enumDcResult;
        }
    }
}
