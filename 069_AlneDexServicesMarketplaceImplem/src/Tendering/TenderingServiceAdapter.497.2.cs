/*
 * Converts enum values between the entity layer's tendering enums and the service contract's
 * data-contract enums, in both directions, as static overloads of one name, Transform, so the
 * compiler picks the conversion from the argument type. Each mapping is a chain of
 * member-to-member comparisons that returns at the first match and throws NotSupportedException
 * when nothing matches. Nullable overloads map null to null before the chain runs. List overloads
 * walk the source list, send each element through the element overload for its type, and carry the
 * HasMoreEntities flag across, so paging information survives the conversion.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
 
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {

        #region ReminderPeriods Transformations

        /// <summary>
        /// Maps a nullable reminder period from the entity enum to the data-contract enum by
        /// member, not by underlying number, so the two enums may number their members differently.
        /// A null input yields null; a value outside the nine listed members throws.
        /// </summary>
        public static ReminderPeriodsDataContract? Transform(ReminderPeriodsEnum? enumValue) {
            if (enumValue.HasValue) {
                // The checks are mutually exclusive, so their order only affects how many
                // comparisons run, never the result.
                if (enumValue.Value == ReminderPeriodsEnum.m_1) { return ReminderPeriodsDataContract.m_1; }
                if (enumValue.Value == ReminderPeriodsEnum.m_2) { return ReminderPeriodsDataContract.m_2; }
                if (enumValue.Value == ReminderPeriodsEnum.m_5) { return ReminderPeriodsDataContract.m_5; }
                if (enumValue.Value == ReminderPeriodsEnum.m_10) { return ReminderPeriodsDataContract.m_10; }
                if (enumValue.Value == ReminderPeriodsEnum.m_60) { return ReminderPeriodsDataContract.m_60; }
                if (enumValue.Value == ReminderPeriodsEnum.m_240) { return ReminderPeriodsDataContract.m_240; }
                if (enumValue.Value == ReminderPeriodsEnum.m_480) { return ReminderPeriodsDataContract.m_480; }
                if (enumValue.Value == ReminderPeriodsEnum.m_1440) { return ReminderPeriodsDataContract.m_1440; }
                if (enumValue.Value == ReminderPeriodsEnum.m_14400) { return ReminderPeriodsDataContract.m_14400; }
                // Reached only for a non-null value that matches none of the members above, for
                // example a value added to the entity enum but not mapped here, or an integer cast
                // into the enum.
                throw new System.NotSupportedException();
            }

            // Null passes through unchanged rather than being given a default member.
            return null;
        }


        /// <summary>
        /// Builds the data-contract list wrapper for a list of reminder periods. A null list and an
        /// empty list both return null rather than an empty wrapper, so callers must check the
        /// result for null even when they passed a valid list.
        /// </summary>
        public static CustomListDataContract<ReminderPeriodsDataContract> Transform(CustomList<ReminderPeriodsEnum> enumList) {
            CustomListDataContract<ReminderPeriodsDataContract> dcResult = null;
            // The Count test turns an empty list into null: a list with Count 0 skips this block
            // and the method returns the initial null.
            if ((enumList != null) && (enumList.Count > 0)) {
                dcResult = new CustomListDataContract<ReminderPeriodsDataContract>();
                dcResult.Items = new CustomList<ReminderPeriodsDataContract>();
                // Copies the paging flag so the contract still reports whether more entities exist
                // beyond this page.
                dcResult.HasMoreEntities = enumList.HasMoreEntities;

                foreach (ReminderPeriodsEnum item in enumList) {
                    // Each element goes through the element Transform overload for its type, so
                    // one unmapped value throws and abandons the whole list; no partial result is
                    // returned.
                    dcResult.Items.Add(Transform(item));
                }
            }

            // Null here means the input was null or empty, never that conversion failed, since
            // failures throw.
            return dcResult;
        }

        #endregion ReminderPeriods Transformations

        #region FinancialDocumentState Transformations

        /// <summary>
        /// Maps a non-nullable financial document state from the data contract to the entity enum
        /// by member name. There is no null case; a member not listed among the nine throws.
        /// </summary>
        public static FinancialDocumentStateEnum Transform(FinancialDocumentStateDataContract enumDcValue) {
            if (enumDcValue == FinancialDocumentStateDataContract.Draft) { return FinancialDocumentStateEnum.Draft; }
            if (enumDcValue == FinancialDocumentStateDataContract.Released) { return FinancialDocumentStateEnum.Released; }
            if (enumDcValue == FinancialDocumentStateDataContract.Retrieved) { return FinancialDocumentStateEnum.Retrieved; }
            if (enumDcValue == FinancialDocumentStateDataContract.Opened) { return FinancialDocumentStateEnum.Opened; }
            if (enumDcValue == FinancialDocumentStateDataContract.Evaluated) { return FinancialDocumentStateEnum.Evaluated; }
            if (enumDcValue == FinancialDocumentStateDataContract.PreviewBid) { return FinancialDocumentStateEnum.PreviewBid; }
            if (enumDcValue == FinancialDocumentStateDataContract.PreviewAward) { return FinancialDocumentStateEnum.PreviewAward; }
            if (enumDcValue == FinancialDocumentStateDataContract.Awarded) { return FinancialDocumentStateEnum.Awarded; }
            if (enumDcValue == FinancialDocumentStateDataContract.Valid) { return FinancialDocumentStateEnum.Valid; }
            // Any contract value without a counterpart here stops the caller with
            // NotSupportedException instead of producing a guessed state.
            throw new System.NotSupportedException();
        }


        /// <summary>
        /// Same mapping as the non-nullable contract-to-entity overload, with null returning null
        /// before any comparison runs.
        /// </summary>
        public static FinancialDocumentStateEnum? Transform(FinancialDocumentStateDataContract? enumDcValue) {
            if (enumDcValue.HasValue) {
                if (enumDcValue.Value == FinancialDocumentStateDataContract.Draft) { return FinancialDocumentStateEnum.Draft; }
                if (enumDcValue.Value == FinancialDocumentStateDataContract.Released) { return FinancialDocumentStateEnum.Released; }
                if (enumDcValue.Value == FinancialDocumentStateDataContract.Retrieved) { return FinancialDocumentStateEnum.Retrieved; }
                if (enumDcValue.Value == FinancialDocumentStateDataContract.Opened) { return FinancialDocumentStateEnum.Opened; }
                if (enumDcValue.Value == FinancialDocumentStateDataContract.Evaluated) { return FinancialDocumentStateEnum.Evaluated; }
                if (enumDcValue.Value == FinancialDocumentStateDataContract.PreviewBid) { return FinancialDocumentStateEnum.PreviewBid; }
                if (enumDcValue.Value == FinancialDocumentStateDataContract.PreviewAward) { return FinancialDocumentStateEnum.PreviewAward; }
                if (enumDcValue.Value == FinancialDocumentStateDataContract.Awarded) { return FinancialDocumentStateEnum.Awarded; }
                if (enumDcValue.Value == FinancialDocumentStateDataContract.Valid) { return FinancialDocumentStateEnum.Valid; }
                // Reached only when the value is present but unmapped; null never gets here
                // because of the HasValue check.
                throw new System.NotSupportedException();
            }

            return null;
        }


        /// <summary>
        /// Converts a data-contract list of financial document states into an entity CustomList.
        /// The test uses the contract's Count, while the loop reads its Items collection. A null or
        /// empty contract list yields null.
        /// </summary>
        public static CustomList<FinancialDocumentStateEnum> Transform(CustomListDataContract<FinancialDocumentStateDataContract> enumDcListValue) {
            CustomList<FinancialDocumentStateEnum> result = null;
            // Both checks must pass; the null check comes first so Count is never read on a null
            // reference.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0)) {
                result = new CustomList<FinancialDocumentStateEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Items is the CustomList inside the contract wrapper, so each item has the
                // contract enum type and is converted by the non-nullable contract-to-entity
                // overload; an unmapped item throws.
                foreach (var item in enumDcListValue.Items) { result.Add(Transform(item)); }
            }

            return result;
        }


        /// <summary>
        /// Reverse of the contract-to-entity mapping for financial document states. Both directions
        /// list the same nine members, so a value converted one way and back returns the same
        /// member.
        /// </summary>
        public static FinancialDocumentStateDataContract Transform(FinancialDocumentStateEnum enumValue) {
            if (enumValue == FinancialDocumentStateEnum.Draft) { return FinancialDocumentStateDataContract.Draft; }
            if (enumValue == FinancialDocumentStateEnum.Released) { return FinancialDocumentStateDataContract.Released; }
            if (enumValue == FinancialDocumentStateEnum.Retrieved) { return FinancialDocumentStateDataContract.Retrieved; }
            if (enumValue == FinancialDocumentStateEnum.Opened) { return FinancialDocumentStateDataContract.Opened; }
            if (enumValue == FinancialDocumentStateEnum.Evaluated) { return FinancialDocumentStateDataContract.Evaluated; }
            if (enumValue == FinancialDocumentStateEnum.PreviewBid) { return FinancialDocumentStateDataContract.PreviewBid; }
            if (enumValue == FinancialDocumentStateEnum.PreviewAward) { return FinancialDocumentStateDataContract.PreviewAward; }
            if (enumValue == FinancialDocumentStateEnum.Awarded) { return FinancialDocumentStateDataContract.Awarded; }
            if (enumValue == FinancialDocumentStateEnum.Valid) { return FinancialDocumentStateDataContract.Valid; }
            throw new System.NotSupportedException();
        }


        /// <summary>
        /// Nullable form of the entity-to-contract mapping; null stays null, and a present but
        /// unmapped value throws.
        /// </summary>
        public static FinancialDocumentStateDataContract? Transform(FinancialDocumentStateEnum? enumValue) {
            if (enumValue.HasValue) {
                if (enumValue.Value == FinancialDocumentStateEnum.Draft) { return FinancialDocumentStateDataContract.Draft; }
                if (enumValue.Value == FinancialDocumentStateEnum.Released) { return FinancialDocumentStateDataContract.Released; }
                if (enumValue.Value == FinancialDocumentStateEnum.Retrieved) { return FinancialDocumentStateDataContract.Retrieved; }
                if (enumValue.Value == FinancialDocumentStateEnum.Opened) { return FinancialDocumentStateDataContract.Opened; }
                if (enumValue.Value == FinancialDocumentStateEnum.Evaluated) { return FinancialDocumentStateDataContract.Evaluated; }
                if (enumValue.Value == FinancialDocumentStateEnum.PreviewBid) { return FinancialDocumentStateDataContract.PreviewBid; }
                if (enumValue.Value == FinancialDocumentStateEnum.PreviewAward) { return FinancialDocumentStateDataContract.PreviewAward; }
                if (enumValue.Value == FinancialDocumentStateEnum.Awarded) { return FinancialDocumentStateDataContract.Awarded; }
                if (enumValue.Value == FinancialDocumentStateEnum.Valid) { return FinancialDocumentStateDataContract.Valid; }
                throw new System.NotSupportedException();
            }

            return null;
        }


        /// <summary>
        /// Wraps an entity list of financial document states into the contract's list type: a new
        /// wrapper holding a fresh Items list, filled by the non-nullable entity-to-contract
        /// overload. Null or empty input returns null.
        /// </summary>
        public static CustomListDataContract<FinancialDocumentStateDataContract> Transform(CustomList<FinancialDocumentStateEnum> enumList) {
            CustomListDataContract<FinancialDocumentStateDataContract> dcResult = null;
            if ((enumList != null) && (enumList.Count > 0)) {
                dcResult = new CustomListDataContract<FinancialDocumentStateDataContract>();
                // Items is created explicitly because the wrapper is filled through it; the entity
                // list itself is not reused.
                dcResult.Items = new CustomList<FinancialDocumentStateDataContract>();
                dcResult.HasMoreEntities = enumList.HasMoreEntities;

                foreach (FinancialDocumentStateEnum item in enumList) {
                    dcResult.Items.Add(Transform(item));
                }
            }

            return dcResult;
        }

        #endregion FinancialDocumentState Transformations

        #region GetEvaluationSheetsByPPIOrderParam Transformations

        /// <summary>
        /// Maps a nullable ordering parameter for evaluation sheets from contract to entity. Only
        /// two members are recognised, RankWeightCalc and RankBaseScore; anything else that is
        /// present throws.
        /// </summary>
        public static GetEvaluationSheetsByPPIOrderParamEnum? Transform(GetEvaluationSheetsByPPIOrderParamDataContract? enumDcValue) {
            if (enumDcValue.HasValue) {
                if (enumDcValue.Value == GetEvaluationSheetsByPPIOrderParamDataContract.RankWeightCalc) { return GetEvaluationSheetsByPPIOrderParamEnum.RankWeightCalc; }
                if (enumDcValue.Value == GetEvaluationSheetsByPPIOrderParamDataContract.RankBaseScore) { return GetEvaluationSheetsByPPIOrderParamEnum.RankBaseScore; }
                // A contract value outside the two members above ends here.
                throw new System.NotSupportedException();
            }

            return null;
        }


        /// <summary>
        /// Contract-to-entity list conversion for ordering parameters, following the same rules as
        /// the other list overloads: null or empty becomes null, HasMoreEntities is carried across,
        /// and elements are converted one at a time.
        /// </summary>
        public static CustomList<GetEvaluationSheetsByPPIOrderParamEnum> Transform(CustomListDataContract<GetEvaluationSheetsByPPIOrderParamDataContract> enumDcListValue) {
            CustomList<GetEvaluationSheetsByPPIOrderParamEnum> result = null;
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0)) {
                result = new CustomList<GetEvaluationSheetsByPPIOrderParamEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var item in enumDcListValue.Items) { result.Add(Transform(item)); }
            }

            return result;
        }


        /// <summary>
        /// Entity-to-contract direction for the ordering parameter, with the same two members and
        /// the same null and exception behaviour as the reverse mapping.
        /// </summary>
        public static GetEvaluationSheetsByPPIOrderParamDataContract? Transform(GetEvaluationSheetsByPPIOrderParamEnum? enumValue) {
            if (enumValue.HasValue) {
                if (enumValue.Value == GetEvaluationSheetsByPPIOrderParamEnum.RankWeightCalc) { return GetEvaluationSheetsByPPIOrderParamDataContract.RankWeightCalc; }
                if (enumValue.Value == GetEvaluationSheetsByPPIOrderParamEnum.RankBaseScore) { return GetEvaluationSheetsByPPIOrderParamDataContract.RankBaseScore; }
                throw new System.NotSupportedException();
            }

            return null;
        }


        /// <summary>
        /// Entity-to-contract list conversion for ordering parameters. It returns a wrapper with
        /// its own Items list, or null when the input is null or empty.
        /// </summary>
        public static CustomListDataContract<GetEvaluationSheetsByPPIOrderParamDataContract> Transform(CustomList<GetEvaluationSheetsByPPIOrderParamEnum> enumList) {
            CustomListDataContract<GetEvaluationSheetsByPPIOrderParamDataContract> dcResult = null;
            if ((enumList != null) && (enumList.Count > 0)) {
                dcResult = new CustomListDataContract<GetEvaluationSheetsByPPIOrderParamDataContract>();
                dcResult.Items = new CustomList<GetEvaluationSheetsByPPIOrderParamDataContract>();
                dcResult.HasMoreEntities = enumList.HasMoreEntities;

                foreach (GetEvaluationSheetsByPPIOrderParamEnum item in enumList) {
                    dcResult.Items.Add(Transform(item));
                }
            }

            return dcResult;
        }

        #endregion GetEvaluationSheetsByPPIOrderParam Transformations

        #region NegotiationRequestState Transformations

        /// <summary>
        /// Maps a non-nullable negotiation request state from contract to entity across nine
        /// members, from Draft through Canceled. Member names are used exactly as both enums
        /// declare them, so renaming one in either enum breaks the matching line here.
        /// </summary>
        public static NegotiationRequestStateEnum Transform(NegotiationRequestStateDataContract enumDcValue) {
            if (enumDcValue == NegotiationRequestStateDataContract.Draft) { return NegotiationRequestStateEnum.Draft; }
            if (enumDcValue == NegotiationRequestStateDataContract.Submited) { return NegotiationRequestStateEnum.Submited; }
            if (enumDcValue == NegotiationRequestStateDataContract.ToReview) { return NegotiationRequestStateEnum.ToReview; }
            if (enumDcValue == NegotiationRequestStateDataContract.InReview) { return NegotiationRequestStateEnum.InReview; }
            if (enumDcValue == NegotiationRequestStateDataContract.InChange) { return NegotiationRequestStateEnum.InChange; }
            if (enumDcValue == NegotiationRequestStateDataContract.AwaitingOpening) { return NegotiationRequestStateEnum.AwaitingOpening; }
            if (enumDcValue == NegotiationRequestStateDataContract.Opened) { return NegotiationRequestStateEnum.Opened; }
            if (enumDcValue == NegotiationRequestStateDataContract.Approved) { return NegotiationRequestStateEnum.Approved; }
            if (enumDcValue == NegotiationRequestStateDataContract.Canceled) { return NegotiationRequestStateEnum.Canceled; }
            // An unlisted contract state throws rather than falling back to Draft or any other
            // default.
            throw new System.NotSupportedException();
        }


        /// <summary>
        /// Nullable counterpart of the contract-to-entity state mapping; null returns null.
        /// </summary>
        public static NegotiationRequestStateEnum? Transform(NegotiationRequestStateDataContract? enumDcValue) {
            if (enumDcValue.HasValue) {
                if (enumDcValue.Value == NegotiationRequestStateDataContract.Draft) { return NegotiationRequestStateEnum.Draft; }
                if (enumDcValue.Value == NegotiationRequestStateDataContract.Submited) { return NegotiationRequestStateEnum.Submited; }
                if (enumDcValue.Value == NegotiationRequestStateDataContract.ToReview) { return NegotiationRequestStateEnum.ToReview; }
                if (enumDcValue.Value == NegotiationRequestStateDataContract.InReview) { return NegotiationRequestStateEnum.InReview; }
                if (enumDcValue.Value == NegotiationRequestStateDataContract.InChange) { return NegotiationRequestStateEnum.InChange; }
                if (enumDcValue.Value == NegotiationRequestStateDataContract.AwaitingOpening) { return NegotiationRequestStateEnum.AwaitingOpening; }
                if (enumDcValue.Value == NegotiationRequestStateDataContract.Opened) { return NegotiationRequestStateEnum.Opened; }
                if (enumDcValue.Value == NegotiationRequestStateDataContract.Approved) { return NegotiationRequestStateEnum.Approved; }
                if (enumDcValue.Value == NegotiationRequestStateDataContract.Canceled) { return NegotiationRequestStateEnum.Canceled; }
                throw new System.NotSupportedException();
            }

            return null;
        }


        /// <summary>
        /// Converts a contract list of negotiation request states to an entity list element by
        /// element, preserving HasMoreEntities. Null or empty input returns null.
        /// </summary>
        public static CustomList<NegotiationRequestStateEnum> Transform(CustomListDataContract<NegotiationRequestStateDataContract> enumDcListValue) {
            CustomList<NegotiationRequestStateEnum> result = null;
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0)) {
                result = new CustomList<NegotiationRequestStateEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var item in enumDcListValue.Items) { result.Add(Transform(item)); }
            }

            return result;
        }


        /// <summary>
        /// Entity-to-contract mapping for negotiation request states, covering the same nine
        /// members as the contract-to-entity overloads, so values convert the same way in both
        /// directions.
        /// </summary>
        public static NegotiationRequestStateDataContract Transform(NegotiationRequestStateEnum enumValue) {
            if (enumValue == NegotiationRequestStateEnum.Draft) { return NegotiationRequestStateDataContract.Draft; }
            if (enumValue == NegotiationRequestStateEnum.Submited) { return NegotiationRequestStateDataContract.Submited; }
            if (enumValue == NegotiationRequestStateEnum.ToReview) { return NegotiationRequestStateDataContract.ToReview; }
            if (enumValue == NegotiationRequestStateEnum.InReview) { return NegotiationRequestStateDataContract.InReview; }
            if (enumValue == NegotiationRequestStateEnum.InChange) { return NegotiationRequestStateDataContract.InChange; }
            if (enumValue == NegotiationRequestStateEnum.AwaitingOpening) { return NegotiationRequestStateDataContract.AwaitingOpening; }
            if (enumValue == NegotiationRequestStateEnum.Opened) { return NegotiationRequestStateDataContract.Opened; }
            if (enumValue == NegotiationRequestStateEnum.Approved) { return NegotiationRequestStateDataContract.Approved; }
            if (enumValue == NegotiationRequestStateEnum.Canceled) { return NegotiationRequestStateDataContract.Canceled; }
            // Reached for an entity state with no contract counterpart listed above.
            throw new System.NotSupportedException();
        }

        #endregion NegotiationRequestState Transformations
    }
}
