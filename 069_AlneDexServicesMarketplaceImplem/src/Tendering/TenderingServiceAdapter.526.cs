/*
 * Translates tendering enum values between the service data-contract types and the entity types,
 * in both directions, for the contract modification state, the bad-weather clause partial/total
 * choice, the contract integration state and the validity period type. Each scalar converter
 * compares the input against every known member in turn and returns the member of the same name on
 * the other side, throwing NotSupportedException when nothing matches. The nullable overloads
 * repeat that chain behind a HasValue check, and the list overloads call the scalar overload once
 * per item while copying the HasMoreEntities flag. All members are static and share no state, so
 * they can be called in any order. The validity period type has only the data-contract-to-entity
 * scalar and nullable converters here.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{

    #region ServiceAdapters

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps a data-contract modification state to the entity state by matching each of the
        /// seven member names in order and returning the first hit. The match is by name, not by
        /// numeric value, so the two enums may number their members differently. For example,
        /// ProposalIsSentBySibling fails the first five tests and returns the entity
        /// ProposalIsSentBySibling at the sixth.
        /// </summary>
        public static ProcurementContractModificationStateEnum Transform(ProcurementContractModificationStateDataContract enumDcValue)
        {
            if (enumDcValue == ProcurementContractModificationStateDataContract.ProposalEvaluationIsFinished)
            {
                return ProcurementContractModificationStateEnum.ProposalEvaluationIsFinished;
            }
            if (enumDcValue == ProcurementContractModificationStateDataContract.ProposalEvaluationIsInProgress)
            {
                return ProcurementContractModificationStateEnum.ProposalEvaluationIsInProgress;
            }
            if (enumDcValue == ProcurementContractModificationStateDataContract.ProposalEvaluationIsPublished)
            {
                return ProcurementContractModificationStateEnum.ProposalEvaluationIsPublished;
            }
            if (enumDcValue == ProcurementContractModificationStateDataContract.ProposalIsAuthorized)
            {
                return ProcurementContractModificationStateEnum.ProposalIsAuthorized;
            }
            if (enumDcValue == ProcurementContractModificationStateDataContract.ProposalIsRejected)
            {
                return ProcurementContractModificationStateEnum.ProposalIsRejected;
            }
            if (enumDcValue == ProcurementContractModificationStateDataContract.ProposalIsSentBySibling)
            {
                return ProcurementContractModificationStateEnum.ProposalIsSentBySibling;
            }
            if (enumDcValue == ProcurementContractModificationStateDataContract.ProposalIsUnder)
            {
                return ProcurementContractModificationStateEnum.ProposalIsUnder;
            }
            // Reached only when the value equals none of the seven named members, such as an
            // integer cast to the enum. A member added to the data-contract enum lands here until
            // a matching branch is written.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the previous converter with the same seven-way chain inside. It repeats
        /// the comparisons instead of calling the scalar overload, so a new member must be added to
        /// both chains.
        /// </summary>
        public static ProcurementContractModificationStateEnum? Transform(ProcurementContractModificationStateDataContract? enumDcValue)
        {
            // A null input never reaches the chain, so only a non-null value outside the mapped
            // set can throw.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == ProcurementContractModificationStateDataContract.ProposalEvaluationIsFinished)
                {
                    return ProcurementContractModificationStateEnum.ProposalEvaluationIsFinished;
                }
                if (enumDcValue.Value == ProcurementContractModificationStateDataContract.ProposalEvaluationIsInProgress)
                {
                    return ProcurementContractModificationStateEnum.ProposalEvaluationIsInProgress;
                }
                if (enumDcValue.Value == ProcurementContractModificationStateDataContract.ProposalEvaluationIsPublished)
                {
                    return ProcurementContractModificationStateEnum.ProposalEvaluationIsPublished;
                }
                if (enumDcValue.Value == ProcurementContractModificationStateDataContract.ProposalIsAuthorized)
                {
                    return ProcurementContractModificationStateEnum.ProposalIsAuthorized;
                }
                if (enumDcValue.Value == ProcurementContractModificationStateDataContract.ProposalIsRejected)
                {
                    return ProcurementContractModificationStateEnum.ProposalIsRejected;
                }
                if (enumDcValue.Value == ProcurementContractModificationStateDataContract.ProposalIsSentBySibling)
                {
                    return ProcurementContractModificationStateEnum.ProposalIsSentBySibling;
                }
                if (enumDcValue.Value == ProcurementContractModificationStateDataContract.ProposalIsUnder)
                {
                    return ProcurementContractModificationStateEnum.ProposalIsUnder;
                }
                throw new NotSupportedException();
            }
            // Null passes straight through as null, which lets callers map optional fields without
            // checking first.
            return null;
        }

        /// <summary>
        /// Converts a data-contract list of modification states into an entity list. Null comes
        /// back both for a null input and for an empty one, so callers cannot tell the two apart
        /// and must handle null. With three items and HasMoreEntities true, the result holds the
        /// three mapped states in the same order and its flag is also true.
        /// </summary>
        public static CustomList<ProcurementContractModificationStateEnum> Transform(CustomListDataContract<ProcurementContractModificationStateDataContract> enumDcListValue)
        {
            // Stays null unless the guard below finds at least one element.
            CustomList<ProcurementContractModificationStateEnum> result = null;

            // The guard reads Count on the data-contract object itself, while the loop below walks
            // its Items collection.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<ProcurementContractModificationStateEnum>();
                // The paging flag is copied before any item is converted, so a throw during the
                // loop discards the half-built list and the caller never sees it.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (ProcurementContractModificationStateDataContract item in enumDcListValue.Items)
                {
                    // The item is non-nullable, so this resolves to the scalar overload. One
                    // unmapped value throws NotSupportedException and aborts the whole list.
                    result.Add(Transform(item));
                }
            }

            return result;
        }

        /// <summary>
        /// Reverse of the first converter: turns an entity modification state into the
        /// data-contract member of the same name, checking all seven in turn.
        /// </summary>
        public static ProcurementContractModificationStateDataContract Transform(ProcurementContractModificationStateEnum enumValue)
        {
            if (enumValue == ProcurementContractModificationStateEnum.ProposalEvaluationIsFinished)
            {
                return ProcurementContractModificationStateDataContract.ProposalEvaluationIsFinished;
            }
            if (enumValue == ProcurementContractModificationStateEnum.ProposalEvaluationIsInProgress)
            {
                return ProcurementContractModificationStateDataContract.ProposalEvaluationIsInProgress;
            }
            if (enumValue == ProcurementContractModificationStateEnum.ProposalEvaluationIsPublished)
            {
                return ProcurementContractModificationStateDataContract.ProposalEvaluationIsPublished;
            }
            if (enumValue == ProcurementContractModificationStateEnum.ProposalIsAuthorized)
            {
                return ProcurementContractModificationStateDataContract.ProposalIsAuthorized;
            }
            if (enumValue == ProcurementContractModificationStateEnum.ProposalIsRejected)
            {
                return ProcurementContractModificationStateDataContract.ProposalIsRejected;
            }
            if (enumValue == ProcurementContractModificationStateEnum.ProposalIsSentBySibling)
            {
                return ProcurementContractModificationStateDataContract.ProposalIsSentBySibling;
            }
            if (enumValue == ProcurementContractModificationStateEnum.ProposalIsUnder)
            {
                return ProcurementContractModificationStateDataContract.ProposalIsUnder;
            }
            // Any entity value without a counterpart ends here. This keeps an unknown state from
            // going out through the service contract.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable reverse mapping. Null returns null; otherwise it uses the same seven
        /// comparisons as the scalar reverse converter, kept here as a separate copy.
        /// </summary>
        public static ProcurementContractModificationStateDataContract? Transform(ProcurementContractModificationStateEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == ProcurementContractModificationStateEnum.ProposalEvaluationIsFinished)
                {
                    return ProcurementContractModificationStateDataContract.ProposalEvaluationIsFinished;
                }
                if (enumValue.Value == ProcurementContractModificationStateEnum.ProposalEvaluationIsInProgress)
                {
                    return ProcurementContractModificationStateDataContract.ProposalEvaluationIsInProgress;
                }
                if (enumValue.Value == ProcurementContractModificationStateEnum.ProposalEvaluationIsPublished)
                {
                    return ProcurementContractModificationStateDataContract.ProposalEvaluationIsPublished;
                }
                if (enumValue.Value == ProcurementContractModificationStateEnum.ProposalIsAuthorized)
                {
                    return ProcurementContractModificationStateDataContract.ProposalIsAuthorized;
                }
                if (enumValue.Value == ProcurementContractModificationStateEnum.ProposalIsRejected)
                {
                    return ProcurementContractModificationStateDataContract.ProposalIsRejected;
                }
                if (enumValue.Value == ProcurementContractModificationStateEnum.ProposalIsSentBySibling)
                {
                    return ProcurementContractModificationStateDataContract.ProposalIsSentBySibling;
                }
                if (enumValue.Value == ProcurementContractModificationStateEnum.ProposalIsUnder)
                {
                    return ProcurementContractModificationStateDataContract.ProposalIsUnder;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds a data-contract list from an entity list. A null or empty input yields null
        /// rather than an empty contract, just as the opposite direction does.
        /// </summary>
        public static CustomListDataContract<ProcurementContractModificationStateDataContract> Transform(CustomList<ProcurementContractModificationStateEnum> enumList)
        {
            CustomListDataContract<ProcurementContractModificationStateDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<ProcurementContractModificationStateDataContract>();
                // The contract object is created first, and its Items collection has to be set
                // here before Add is called on it in the loop.
                result.Items = new CustomList<ProcurementContractModificationStateDataContract>();
                // Carrying HasMoreEntities across lets a caller that receives a page keep knowing
                // whether more entries exist beyond it.
                result.HasMoreEntities = enumList.HasMoreEntities;

                // Unlike the inbound list converter, this one enumerates the entity list directly,
                // because CustomList is itself the collection.
                foreach (ProcurementContractModificationStateEnum item in enumList)
                {
                    result.Items.Add(Transform(item));
                }
            }

            return result;
        }

        /// <summary>
        /// Two-way choice for the bad-weather clause: Partial maps to Partial and Total maps to
        /// Total. Any other value throws.
        /// </summary>
        public static BadWeatherClausePartialLovEnum Transform(BadWeatherClausePartialLovDataContract enumDcValue)
        {
            if (enumDcValue == BadWeatherClausePartialLovDataContract.Partial)
            {
                return BadWeatherClausePartialLovEnum.Partial;
            }
            if (enumDcValue == BadWeatherClausePartialLovDataContract.Total)
            {
                return BadWeatherClausePartialLovEnum.Total;
            }
            // Reached for a value outside the two named members. A default value that is neither
            // Partial nor Total would also land here.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable wrapper for the clause choice. Null maps to null; a present value must be
        /// Partial or Total, or the method throws.
        /// </summary>
        public static BadWeatherClausePartialLovEnum? Transform(BadWeatherClausePartialLovDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == BadWeatherClausePartialLovDataContract.Partial)
                {
                    return BadWeatherClausePartialLovEnum.Partial;
                }
                if (enumDcValue.Value == BadWeatherClausePartialLovDataContract.Total)
                {
                    return BadWeatherClausePartialLovEnum.Total;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Inbound list form for the clause choice. It follows the same rules as the
        /// modification-state list: null or empty input gives null, the paging flag is kept, and
        /// each item goes through the scalar converter.
        /// </summary>
        public static CustomList<BadWeatherClausePartialLovEnum> Transform(CustomListDataContract<BadWeatherClausePartialLovDataContract> enumDcListValue)
        {
            CustomList<BadWeatherClausePartialLovEnum> result = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<BadWeatherClausePartialLovEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (BadWeatherClausePartialLovDataContract item in enumDcListValue.Items)
                {
                    // Item order is preserved because items are added in enumeration order.
                    result.Add(Transform(item));
                }
            }

            return result;
        }

        /// <summary>
        /// Outbound clause mapping, with the same two branches reversed.
        /// </summary>
        public static BadWeatherClausePartialLovDataContract Transform(BadWeatherClausePartialLovEnum enumValue)
        {
            if (enumValue == BadWeatherClausePartialLovEnum.Partial)
            {
                return BadWeatherClausePartialLovDataContract.Partial;
            }
            if (enumValue == BadWeatherClausePartialLovEnum.Total)
            {
                return BadWeatherClausePartialLovDataContract.Total;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable outbound clause mapping. It never throws for null.
        /// </summary>
        public static BadWeatherClausePartialLovDataContract? Transform(BadWeatherClausePartialLovEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == BadWeatherClausePartialLovEnum.Partial)
                {
                    return BadWeatherClausePartialLovDataContract.Partial;
                }
                if (enumValue.Value == BadWeatherClausePartialLovEnum.Total)
                {
                    return BadWeatherClausePartialLovDataContract.Total;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Outbound list of clause choices. It returns null when there is nothing to send, so a
        /// consumer of the contract sees no Items collection at all rather than an empty one.
        /// </summary>
        public static CustomListDataContract<BadWeatherClausePartialLovDataContract> Transform(CustomList<BadWeatherClausePartialLovEnum> enumList)
        {
            CustomListDataContract<BadWeatherClausePartialLovDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<BadWeatherClausePartialLovDataContract>();
                result.Items = new CustomList<BadWeatherClausePartialLovDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;

                foreach (BadWeatherClausePartialLovEnum item in enumList)
                {
                    result.Items.Add(Transform(item));
                }
            }

            return result;
        }

        /// <summary>
        /// Maps the data-contract integration state to the entity state across seven named members,
        /// including Unknown. Unknown is an ordinary mapped member here: it converts without error,
        /// whereas an unnamed value throws.
        /// </summary>
        public static ProcurementContractIntegrationStateEnum Transform(ProcurementContractIntegrationStateDataContract enumDcValue)
        {
            if (enumDcValue == ProcurementContractIntegrationStateDataContract.Registered)
            {
                return ProcurementContractIntegrationStateEnum.Registered;
            }
            if (enumDcValue == ProcurementContractIntegrationStateDataContract.Rejected)
            {
                return ProcurementContractIntegrationStateEnum.Rejected;
            }
            if (enumDcValue == ProcurementContractIntegrationStateDataContract.ReviewAfterRejection)
            {
                return ProcurementContractIntegrationStateEnum.ReviewAfterRejection;
            }
            if (enumDcValue == ProcurementContractIntegrationStateDataContract.SentToBackend)
            {
                return ProcurementContractIntegrationStateEnum.SentToBackend;
            }
            // SentToCumulusSign is matched by name like every other member and gets no special
            // treatment.
            if (enumDcValue == ProcurementContractIntegrationStateDataContract.SentToCumulusSign)
            {
                return ProcurementContractIntegrationStateEnum.SentToCumulusSign;
            }
            if (enumDcValue == ProcurementContractIntegrationStateDataContract.Signed)
            {
                return ProcurementContractIntegrationStateEnum.Signed;
            }
            if (enumDcValue == ProcurementContractIntegrationStateDataContract.Unknown)
            {
                return ProcurementContractIntegrationStateEnum.Unknown;
            }
            // Only values matching none of the seven names, Unknown included, reach this throw.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable inbound integration state. Null gives null; a present value runs the same seven
        /// tests as the scalar converter.
        /// </summary>
        public static ProcurementContractIntegrationStateEnum? Transform(ProcurementContractIntegrationStateDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == ProcurementContractIntegrationStateDataContract.Registered)
                {
                    return ProcurementContractIntegrationStateEnum.Registered;
                }
                if (enumDcValue.Value == ProcurementContractIntegrationStateDataContract.Rejected)
                {
                    return ProcurementContractIntegrationStateEnum.Rejected;
                }
                if (enumDcValue.Value == ProcurementContractIntegrationStateDataContract.ReviewAfterRejection)
                {
                    return ProcurementContractIntegrationStateEnum.ReviewAfterRejection;
                }
                if (enumDcValue.Value == ProcurementContractIntegrationStateDataContract.SentToBackend)
                {
                    return ProcurementContractIntegrationStateEnum.SentToBackend;
                }
                if (enumDcValue.Value == ProcurementContractIntegrationStateDataContract.SentToCumulusSign)
                {
                    return ProcurementContractIntegrationStateEnum.SentToCumulusSign;
                }
                if (enumDcValue.Value == ProcurementContractIntegrationStateDataContract.Signed)
                {
                    return ProcurementContractIntegrationStateEnum.Signed;
                }
                if (enumDcValue.Value == ProcurementContractIntegrationStateDataContract.Unknown)
                {
                    return ProcurementContractIntegrationStateEnum.Unknown;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Inbound list of integration states. An empty input gives null, while a single Unknown
        /// item gives a one-element list containing Unknown.
        /// </summary>
        public static CustomList<ProcurementContractIntegrationStateEnum> Transform(CustomListDataContract<ProcurementContractIntegrationStateDataContract> enumDcListValue)
        {
            CustomList<ProcurementContractIntegrationStateEnum> result = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<ProcurementContractIntegrationStateEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (ProcurementContractIntegrationStateDataContract item in enumDcListValue.Items)
                {
                    // Each element goes through the non-nullable scalar converter, so any unmapped
                    // element stops the conversion with an exception.
                    result.Add(Transform(item));
                }
            }

            return result;
        }

        /// <summary>
        /// Outbound integration state mapping, name for name across the same seven members.
        /// </summary>
        public static ProcurementContractIntegrationStateDataContract Transform(ProcurementContractIntegrationStateEnum enumValue)
        {
            if (enumValue == ProcurementContractIntegrationStateEnum.Registered)
            {
                return ProcurementContractIntegrationStateDataContract.Registered;
            }
            if (enumValue == ProcurementContractIntegrationStateEnum.Rejected)
            {
                return ProcurementContractIntegrationStateDataContract.Rejected;
            }
            if (enumValue == ProcurementContractIntegrationStateEnum.ReviewAfterRejection)
            {
                return ProcurementContractIntegrationStateDataContract.ReviewAfterRejection;
            }
            if (enumValue == ProcurementContractIntegrationStateEnum.SentToBackend)
            {
                return ProcurementContractIntegrationStateDataContract.SentToBackend;
            }
            if (enumValue == ProcurementContractIntegrationStateEnum.SentToCumulusSign)
            {
                return ProcurementContractIntegrationStateDataContract.SentToCumulusSign;
            }
            if (enumValue == ProcurementContractIntegrationStateEnum.Signed)
            {
                return ProcurementContractIntegrationStateDataContract.Signed;
            }
            if (enumValue == ProcurementContractIntegrationStateEnum.Unknown)
            {
                return ProcurementContractIntegrationStateDataContract.Unknown;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable outbound integration state. It keeps its own seven-way chain, so a member added
        /// to one chain but not the others would make the overloads disagree.
        /// </summary>
        public static ProcurementContractIntegrationStateDataContract? Transform(ProcurementContractIntegrationStateEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == ProcurementContractIntegrationStateEnum.Registered)
                {
                    return ProcurementContractIntegrationStateDataContract.Registered;
                }
                if (enumValue.Value == ProcurementContractIntegrationStateEnum.Rejected)
                {
                    return ProcurementContractIntegrationStateDataContract.Rejected;
                }
                if (enumValue.Value == ProcurementContractIntegrationStateEnum.ReviewAfterRejection)
                {
                    return ProcurementContractIntegrationStateDataContract.ReviewAfterRejection;
                }
                if (enumValue.Value == ProcurementContractIntegrationStateEnum.SentToBackend)
                {
                    return ProcurementContractIntegrationStateDataContract.SentToBackend;
                }
                if (enumValue.Value == ProcurementContractIntegrationStateEnum.SentToCumulusSign)
                {
                    return ProcurementContractIntegrationStateDataContract.SentToCumulusSign;
                }
                if (enumValue.Value == ProcurementContractIntegrationStateEnum.Signed)
                {
                    return ProcurementContractIntegrationStateDataContract.Signed;
                }
                if (enumValue.Value == ProcurementContractIntegrationStateEnum.Unknown)
                {
                    return ProcurementContractIntegrationStateDataContract.Unknown;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Outbound list of integration states. The result is null for a null or empty input;
        /// otherwise it gets a new Items collection with the flag copied over.
        /// </summary>
        public static CustomListDataContract<ProcurementContractIntegrationStateDataContract> Transform(CustomList<ProcurementContractIntegrationStateEnum> enumList)
        {
            CustomListDataContract<ProcurementContractIntegrationStateDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<ProcurementContractIntegrationStateDataContract>();
                result.Items = new CustomList<ProcurementContractIntegrationStateDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;

                foreach (ProcurementContractIntegrationStateEnum item in enumList)
                {
                    // The scalar overload is chosen because the item is non-nullable, so the
                    // nullable path is not involved.
                    result.Items.Add(Transform(item));
                }
            }

            return result;
        }

        /// <summary>
        /// Maps the validity period unit from the data contract: Days to Days and Months to Months.
        /// </summary>
        public static ValidityPeriodTypeEnum Transform(ValidityPeriodTypeDataContract enumDcValue)
        {
            if (enumDcValue == ValidityPeriodTypeDataContract.Days)
            {
                return ValidityPeriodTypeEnum.Days;
            }
            if (enumDcValue == ValidityPeriodTypeDataContract.Months)
            {
                return ValidityPeriodTypeEnum.Months;
            }
            // Any unit other than Days or Months is rejected here rather than silently defaulting.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable validity period unit. A missing value stays null, and a present value must be
        /// Days or Months.
        /// </summary>
        public static ValidityPeriodTypeEnum? Transform(ValidityPeriodTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == ValidityPeriodTypeDataContract.Days)
                {
                    return ValidityPeriodTypeEnum.Days;
                }
                if (enumDcValue.Value == ValidityPeriodTypeDataContract.Months)
                {
                    return ValidityPeriodTypeEnum.Months;
                }
                throw new NotSupportedException();
            }
            // Null input returns null without touching the comparison chain.
            return null;
        }

    }
    #endregion
}
