/*
 * Converts enum values between the ...DataContract enums and the matching entity enums for lead
 * disqualification archive reasons, lead sub-statuses and ticket search ordering. Each scalar
 * Transform overload walks an explicit if/else chain that maps a member to the member of the same
 * name on the other side, and throws NotSupportedException for any value the chain does not list.
 * The nullable overloads return null for null and otherwise run the same chain. The list overloads
 * return null for a null or empty list, copy HasMoreEntities, and convert each element through a
 * scalar overload. All methods are static and share no state, so they can be called in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Crm
{
    using System;
    using AlneDex.Entities.Marketplace.Crm;
    using AlneDex.Services.Marketplace.Contracts.Crm;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    public partial class CrmServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps a nullable contract reason to the entity reason: null in gives null out, each of
        /// the seven listed members maps to its namesake, and anything else throws.
        /// </summary>
        public static LeadDisqualificationArchiveReasonEnum? Transform(LeadDisqualificationArchiveReasonDataContract? enumDcValue)
        {
            // Starts as null so that a null input skips the chain and returns null.
            LeadDisqualificationArchiveReasonEnum? retVal = null;
            if (enumDcValue.HasValue)
            {
                // The members are compared one by one and the first match wins. An integer cast to
                // the contract enum that equals none of the seven listed members falls through to
                // NotSupportedException, so the call fails rather than returning a guess.
                if (enumDcValue.Value == LeadDisqualificationArchiveReasonDataContract.WrongUser)
                {
                    retVal = LeadDisqualificationArchiveReasonEnum.WrongUser;
                }
                else if (enumDcValue.Value == LeadDisqualificationArchiveReasonDataContract.Cancellation)
                {
                    retVal = LeadDisqualificationArchiveReasonEnum.Cancellation;
                }
                else if (enumDcValue.Value == LeadDisqualificationArchiveReasonDataContract.Copy)
                {
                    retVal = LeadDisqualificationArchiveReasonEnum.Copy;
                }
                else if (enumDcValue.Value == LeadDisqualificationArchiveReasonDataContract.Failed)
                {
                    retVal = LeadDisqualificationArchiveReasonEnum.Failed;
                }
                else if (enumDcValue.Value == LeadDisqualificationArchiveReasonDataContract.UnclearExplainedCost)
                {
                    retVal = LeadDisqualificationArchiveReasonEnum.UnclearExplainedCost;
                }
                else if (enumDcValue.Value == LeadDisqualificationArchiveReasonDataContract.SpecificArea)
                {
                    retVal = LeadDisqualificationArchiveReasonEnum.SpecificArea;
                }
                else if (enumDcValue.Value == LeadDisqualificationArchiveReasonDataContract.ProjectCreated)
                {
                    retVal = LeadDisqualificationArchiveReasonEnum.ProjectCreated;
                }
                else
                    throw new NotSupportedException();
            }

            // Here retVal is either null (from a null input) or the mapped member, because every
            // non-null path that found no match has already thrown.
            return retVal;
        }

        /// <summary>
        /// Converts a contract list of reasons into an entity list. Both a null list and a list
        /// with Count 0 yield null, not an empty list, so callers must test the result for null
        /// before enumerating it.
        /// </summary>
        public static CustomList<LeadDisqualificationArchiveReasonEnum> Transform(CustomListDataContract<LeadDisqualificationArchiveReasonDataContract> enumDcListValue)
        {            
            CustomList<LeadDisqualificationArchiveReasonEnum> retVal = null;
            // The Count check is done on the contract wrapper, but the loop reads its Items
            // collection.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                retVal = new CustomList<LeadDisqualificationArchiveReasonEnum>();
                // Copies the paging flag so the entity list reports more entities exactly when the
                // contract list did. For example, [Copy, Failed] with HasMoreEntities true becomes
                // [Copy, Failed] with HasMoreEntities true.
                retVal.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (LeadDisqualificationArchiveReasonDataContract enumValue in enumDcListValue.Items)
                {
                    // The element is converted by a Transform overload that returns a nullable
                    // value, and .Value unwraps it. A non-null element never produces null there.
                    // An unmapped element throws, which discards the partly filled list and
                    // propagates the exception.
                    retVal.Add(Transform(enumValue).Value);
                }
            }
            return retVal;
        }

        /// <summary>
        /// Maps an entity reason to its same-named contract member by an explicit chain. A value
        /// outside the seven listed members throws NotSupportedException instead of being cast
        /// across by number.
        /// </summary>
        public static LeadDisqualificationArchiveReasonDataContract Transform(LeadDisqualificationArchiveReasonEnum enumValue)
        {
            // Each branch returns at once, so at most one comparison succeeds and the order of the
            // branches does not change the result.
            if (enumValue == LeadDisqualificationArchiveReasonEnum.WrongUser)
            {
                return LeadDisqualificationArchiveReasonDataContract.WrongUser;
            }
            else if (enumValue == LeadDisqualificationArchiveReasonEnum.Cancellation)
            {
                return LeadDisqualificationArchiveReasonDataContract.Cancellation;
            }
            else if (enumValue == LeadDisqualificationArchiveReasonEnum.Copy)
            {
                return LeadDisqualificationArchiveReasonDataContract.Copy;
            }
            else if (enumValue == LeadDisqualificationArchiveReasonEnum.Failed)
            {
                return LeadDisqualificationArchiveReasonDataContract.Failed;
            }
            else if (enumValue == LeadDisqualificationArchiveReasonEnum.UnclearExplainedCost)
            {
                return LeadDisqualificationArchiveReasonDataContract.UnclearExplainedCost;
            }
            else if (enumValue == LeadDisqualificationArchiveReasonEnum.SpecificArea)
            {
                return LeadDisqualificationArchiveReasonDataContract.SpecificArea;
            }
            else if (enumValue == LeadDisqualificationArchiveReasonEnum.ProjectCreated)
            {
                return LeadDisqualificationArchiveReasonDataContract.ProjectCreated;
            }
            else
                throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the entity-to-contract reason mapping. Null passes through as null, and
        /// a non-null value follows the same seven-member chain as the non-nullable overload above.
        /// </summary>
        public static LeadDisqualificationArchiveReasonDataContract? Transform(LeadDisqualificationArchiveReasonEnum? enumValue)
        {
            LeadDisqualificationArchiveReasonDataContract? retVal = null;
            // Only a present value is mapped; with no value, retVal stays null and is returned
            // unchanged.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == LeadDisqualificationArchiveReasonEnum.WrongUser)
                {
                    retVal = LeadDisqualificationArchiveReasonDataContract.WrongUser;
                }
                else if (enumValue.Value == LeadDisqualificationArchiveReasonEnum.Cancellation)
                {
                    retVal = LeadDisqualificationArchiveReasonDataContract.Cancellation;
                }
                else if (enumValue.Value == LeadDisqualificationArchiveReasonEnum.Copy)
                {
                    retVal = LeadDisqualificationArchiveReasonDataContract.Copy;
                }
                else if (enumValue.Value == LeadDisqualificationArchiveReasonEnum.Failed)
                {
                    retVal = LeadDisqualificationArchiveReasonDataContract.Failed;
                }
                else if (enumValue.Value == LeadDisqualificationArchiveReasonEnum.UnclearExplainedCost)
                {
                    retVal = LeadDisqualificationArchiveReasonDataContract.UnclearExplainedCost;
                }
                else if (enumValue.Value == LeadDisqualificationArchiveReasonEnum.SpecificArea)
                {
                    retVal = LeadDisqualificationArchiveReasonDataContract.SpecificArea;
                }
                else if (enumValue.Value == LeadDisqualificationArchiveReasonEnum.ProjectCreated)
                {
                    retVal = LeadDisqualificationArchiveReasonDataContract.ProjectCreated;
                }
                else
                    throw new NotSupportedException();
            }

            // The result is null only when the input was null, since an unmatched value has
            // already thrown.
            return retVal;
        }

        /// <summary>
        /// Converts an entity list of reasons into a contract list. A null or empty input yields
        /// null, so an empty list is never sent as an empty contract list.
        /// </summary>
        public static CustomListDataContract<LeadDisqualificationArchiveReasonDataContract> Transform(CustomList<LeadDisqualificationArchiveReasonEnum> enumList)
        {
            CustomListDataContract<LeadDisqualificationArchiveReasonDataContract> retVal = null;
            if ((enumList != null) && (enumList.Count > 0))
            {
                retVal = new CustomListDataContract<LeadDisqualificationArchiveReasonDataContract>();
                // The contract list holds its elements in Items, which is given a new list here
                // before the loop adds to it.
                retVal.Items = new CustomList<LeadDisqualificationArchiveReasonDataContract>();
                // Carries the paging flag across unchanged, mirroring the contract-to-entity list
                // conversion.
                retVal.HasMoreEntities = enumList.HasMoreEntities;
                // This loop enumerates the entity list itself, while the opposite direction
                // enumerates the contract wrapper's Items.
                foreach (LeadDisqualificationArchiveReasonEnum enumValue in enumList)
                {
                    // The element is a non-nullable entity enum, so it goes through the
                    // non-nullable overload, which returns a contract value directly. An unmapped
                    // element throws and no list is returned.
                    retVal.Items.Add(Transform(enumValue));
                }
            }
            return retVal;
        }
        
        /// <summary>
        /// Maps a contract sub-status to the entity sub-status for the four listed members. Any
        /// other value, such as an unnamed integer cast to the enum, throws NotSupportedException.
        /// </summary>
        public static LeadLovSubStatusEnum Transform(LeadLovSubStatusDataContract enumDcValue)
        {
            if (enumDcValue == LeadLovSubStatusDataContract.NotAnalyzedYet)
            {
                return LeadLovSubStatusEnum.NotAnalyzedYet;
            }
            else if (enumDcValue == LeadLovSubStatusDataContract.RFPUnavailable)
            {
                return LeadLovSubStatusEnum.RFPUnavailable;
            }
            else if (enumDcValue == LeadLovSubStatusDataContract.RFPAvailable)
            {
                return LeadLovSubStatusEnum.RFPAvailable;
            }
            else if (enumDcValue == LeadLovSubStatusDataContract.WaitingRFP)
            {
                return LeadLovSubStatusEnum.WaitingRFP;
            }
            else
                throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable variant of the sub-status mapping: null gives null, and a present value is
        /// mapped by the same four-way chain or throws.
        /// </summary>
        public static LeadLovSubStatusEnum? Transform(LeadLovSubStatusDataContract? enumDcValue)
        {
            LeadLovSubStatusEnum? retVal = null;
            // Without this check, .Value below would throw InvalidOperationException on null; with
            // it, null maps quietly to null.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == LeadLovSubStatusDataContract.NotAnalyzedYet)
                {
                    retVal = LeadLovSubStatusEnum.NotAnalyzedYet;
                }
                else if (enumDcValue.Value == LeadLovSubStatusDataContract.RFPUnavailable)
                {
                    retVal = LeadLovSubStatusEnum.RFPUnavailable;
                }
                else if (enumDcValue.Value == LeadLovSubStatusDataContract.RFPAvailable)
                {
                    retVal = LeadLovSubStatusEnum.RFPAvailable;
                }
                else if (enumDcValue.Value == LeadLovSubStatusDataContract.WaitingRFP)
                {
                    retVal = LeadLovSubStatusEnum.WaitingRFP;
                }
                else
                    throw new NotSupportedException();
            }

            return retVal;
        }

        /// <summary>
        /// Converts a contract list of sub-statuses into an entity list, returning null for a null
        /// or empty input and copying HasMoreEntities.
        /// </summary>
        public static CustomList<LeadLovSubStatusEnum> Transform(CustomListDataContract<LeadLovSubStatusDataContract> enumDcListValue)
        {
            CustomList<LeadLovSubStatusEnum> retVal = null;
            // The emptiness test reads Count on the wrapper, while the elements come from its
            // Items collection.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                retVal = new CustomList<LeadLovSubStatusEnum>();
                retVal.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (LeadLovSubStatusDataContract enumValue in enumDcListValue.Items)
                {
                    // Unlike the reason list, this call uses the non-nullable overload directly,
                    // so no .Value unwrap is needed. An unmapped element throws and ends the
                    // conversion.
                    retVal.Add(Transform(enumValue));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Maps an entity sub-status to the contract sub-status for the four listed members and
        /// throws for any other value.
        /// </summary>
        public static LeadLovSubStatusDataContract Transform(LeadLovSubStatusEnum enumValue)
        {
            if (enumValue == LeadLovSubStatusEnum.NotAnalyzedYet)
            {
                return LeadLovSubStatusDataContract.NotAnalyzedYet;
            }
            else if (enumValue == LeadLovSubStatusEnum.RFPUnavailable)
            {
                return LeadLovSubStatusDataContract.RFPUnavailable;
            }
            else if (enumValue == LeadLovSubStatusEnum.RFPAvailable)
            {
                return LeadLovSubStatusDataContract.RFPAvailable;
            }
            else if (enumValue == LeadLovSubStatusEnum.WaitingRFP)
            {
                return LeadLovSubStatusDataContract.WaitingRFP;
            }
            else
                throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract sub-status mapping: null passes through, and a present value
        /// follows the four-way chain or throws.
        /// </summary>
        public static LeadLovSubStatusDataContract? Transform(LeadLovSubStatusEnum? enumValue)
        {
            LeadLovSubStatusDataContract? retVal = null;
            if (enumValue.HasValue)
            {
                // The same four comparisons as the non-nullable overload, written as assignments
                // so that the single return below covers both the null and the mapped case.
                if (enumValue.Value == LeadLovSubStatusEnum.NotAnalyzedYet)
                {
                    retVal = LeadLovSubStatusDataContract.NotAnalyzedYet;
                }
                else if (enumValue.Value == LeadLovSubStatusEnum.RFPUnavailable)
                {
                    retVal = LeadLovSubStatusDataContract.RFPUnavailable;
                }
                else if (enumValue.Value == LeadLovSubStatusEnum.RFPAvailable)
                {
                    retVal = LeadLovSubStatusDataContract.RFPAvailable;
                }
                else if (enumValue.Value == LeadLovSubStatusEnum.WaitingRFP)
                {
                    retVal = LeadLovSubStatusDataContract.WaitingRFP;
                }
                else
                    throw new NotSupportedException();
            }

            return retVal;
        }

        /// <summary>
        /// Converts an entity list of sub-statuses into a contract list; null or empty input yields
        /// null, and otherwise the elements and HasMoreEntities are copied.
        /// </summary>
        public static CustomListDataContract<LeadLovSubStatusDataContract> Transform(CustomList<LeadLovSubStatusEnum> enumList)
        {
            CustomListDataContract<LeadLovSubStatusDataContract> retVal = null;
            if ((enumList != null) && (enumList.Count > 0))
            {
                retVal = new CustomListDataContract<LeadLovSubStatusDataContract>();
                // Items gets a new list before any Add, so the loop always has a collection to
                // fill.
                retVal.Items = new CustomList<LeadLovSubStatusDataContract>();
                retVal.HasMoreEntities = enumList.HasMoreEntities;
                foreach (LeadLovSubStatusEnum enumValue in enumList)
                {
                    // Each element goes through the non-nullable entity-to-contract overload
                    // above; the first unmapped value throws and no partial list is returned.
                    retVal.Items.Add(Transform(enumValue));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Maps a contract ticket ordering value to the entity ordering value across the thirty
        /// members listed. None is an ordinary member here and maps to None rather than to null.
        /// Any value not listed throws NotSupportedException.
        /// </summary>
        public static TicketSearchOrderParamEnum Transform(TicketSearchOrderParamDataContract enumDcValue)
        {
            // The chain tests members one at a time in declaration-like order. The comparisons are
            // exclusive, so moving a branch does not change the mapping; it only changes how many
            // comparisons run before a match.
            if (enumDcValue == TicketSearchOrderParamDataContract.None)
            {
                return TicketSearchOrderParamEnum.None;
            }
            else if (enumDcValue == TicketSearchOrderParamDataContract.TicketID_DESC)
            {
                return TicketSearchOrderParamEnum.TicketID_DESC;
            }
            else if (enumDcValue == TicketSearchOrderParamDataContract.Topic_ASC)
            {
                return TicketSearchOrderParamEnum.Topic_ASC;
            }
            else if (enumDcValue == TicketSearchOrderParamDataContract.Topic_DESC)
            {
                return TicketSearchOrderParamEnum.Topic_DESC;
            }
            else if (enumDcValue == TicketSearchOrderParamDataContract.AssignedUser_ASC)
            {
                return TicketSearchOrderParamEnum.AssignedUser_ASC;
            }
            else if (enumDcValue == TicketSearchOrderParamDataContract.AssignedUser_DESC)
            {
                return TicketSearchOrderParamEnum.AssignedUser_DESC;
            }
            else if (enumDcValue == TicketSearchOrderParamDataContract.Status_ASC)
            {
                return TicketSearchOrderParamEnum.Status_ASC;
            }
            else if (enumDcValue == TicketSearchOrderParamDataContract.Status_DESC)
            {
                return TicketSearchOrderParamEnum.Status_DESC;
            }
            else if (enumDcValue == TicketSearchOrderParamDataContract.Channel_ASC)
            {
                return TicketSearchOrderParamEnum.Channel_ASC;
            }
            else if (enumDcValue == TicketSearchOrderParamDataContract.Channel_DESC)
            {
                return TicketSearchOrderParamEnum.Channel_DESC;
            }
            else if (enumDcValue == TicketSearchOrderParamDataContract.Organization_ASC)
            {
                return TicketSearchOrderParamEnum.Organization_ASC;
            }
            else if (enumDcValue == TicketSearchOrderParamDataContract.Organization_DESC)
            {
                return TicketSearchOrderParamEnum.Organization_DESC;
            }
            else if (enumDcValue == TicketSearchOrderParamDataContract.Requester_ASC)
            {
                return TicketSearchOrderParamEnum.Requester_ASC;
            }
            else if (enumDcValue == TicketSearchOrderParamDataContract.Requester_DESC)
            {
                return TicketSearchOrderParamEnum.Requester_DESC;
            }
            else if (enumDcValue == TicketSearchOrderParamDataContract.Name_ASC)
            {
                return TicketSearchOrderParamEnum.Name_ASC;
            }
            else if (enumDcValue == TicketSearchOrderParamDataContract.Name_DESC)
            {
                return TicketSearchOrderParamEnum.Name_DESC;
            }
            else if (enumDcValue == TicketSearchOrderParamDataContract.Location_ASC)
            {
                return TicketSearchOrderParamEnum.Location_ASC;
            }
            else if (enumDcValue == TicketSearchOrderParamDataContract.Location_DESC)
            {
                return TicketSearchOrderParamEnum.Location_DESC;
            }
            else if (enumDcValue == TicketSearchOrderParamDataContract.Type_ASC)
            {
                return TicketSearchOrderParamEnum.Type_ASC;
            }
            else if (enumDcValue == TicketSearchOrderParamDataContract.Type_DESC)
            {
                return TicketSearchOrderParamEnum.Type_DESC;
            }
            else if (enumDcValue == TicketSearchOrderParamDataContract.Category_ASC)
            {
                return TicketSearchOrderParamEnum.Category_ASC;
            }
            else if (enumDcValue == TicketSearchOrderParamDataContract.Category_DESC)
            {
                return TicketSearchOrderParamEnum.Category_DESC;
            }
            else if (enumDcValue == TicketSearchOrderParamDataContract.SubCategory_ASC)
            {
                return TicketSearchOrderParamEnum.SubCategory_ASC;
            }
            else if (enumDcValue == TicketSearchOrderParamDataContract.SubCategory_DESC)
            {
                return TicketSearchOrderParamEnum.SubCategory_DESC;
            }
            else if (enumDcValue == TicketSearchOrderParamDataContract.CPV_ASC)
            {
                return TicketSearchOrderParamEnum.CPV_ASC;
            }
            else if (enumDcValue == TicketSearchOrderParamDataContract.CPV_DESC)
            {
                return TicketSearchOrderParamEnum.CPV_DESC;
            }
            else if (enumDcValue == TicketSearchOrderParamDataContract.FundingType_ASC)
            {
                return TicketSearchOrderParamEnum.FundingType_ASC;
            }
            else if (enumDcValue == TicketSearchOrderParamDataContract.FundingType_DESC)
            {
                return TicketSearchOrderParamEnum.FundingType_DESC;
            }
            else if (enumDcValue == TicketSearchOrderParamDataContract.Close_DateTime_ASC)
            {
                // The paired _ASC and _DESC members map one to one, so the sort direction is kept
                // exactly. For example, Close_DateTime_DESC becomes Close_DateTime_DESC and is
                // never turned into the _ASC value.
                return TicketSearchOrderParamEnum.Close_DateTime_ASC;
            }
            else if (enumDcValue == TicketSearchOrderParamDataContract.Close_DateTime_DESC)
            {
                return TicketSearchOrderParamEnum.Close_DateTime_DESC;
            }
            else
                throw new NotSupportedException();
        }
    }
}
