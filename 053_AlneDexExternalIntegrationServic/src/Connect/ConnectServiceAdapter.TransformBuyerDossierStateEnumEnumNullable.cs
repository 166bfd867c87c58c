/*
 * Converts procurement state enums between the entity types under the Connect alias and the
 * matching data-contract enums used at the service boundary. Each conversion is a switch that
 * pairs every member with the same-named member of the other enum, and throws
 * NotSupportedException for anything without a case. Nullable overloads return null for null and
 * otherwise repeat the same switch on the underlying value. List overloads return null for a null
 * or empty list; otherwise they build a new list, copy HasMoreEntities, and convert each element
 * in order with the non-nullable scalar overload for that enum. The regions differ in coverage:
 * BuyerDossierStateEnum has entity-to-contract conversions, LotAssessmentState, AwardStateEnum and
 * EvaluationConfigDefinitionType have both directions, and AwardItemResult has contract-to-entity
 * conversions with no list form.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

using System;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    using Connect = AlneDex.ExternalIntegration.Entities.Connect;

    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        #region BuyerDossierStateEnum

        /// <summary>
        /// Maps a nullable entity dossier state to the data-contract state, keeping null as null so
        /// that a missing state stays missing instead of becoming a default member.
        /// </summary>
        public static BuyerDossierStateEnumDataContract? Transform(Connect.BuyerDossierStateEnumEnum? enumValue)
        {
            // A null input returns null at once, before the switch, so the NotSupportedException
            // path below is reached only for real values.
            if(enumValue == null)
                return null;

            // Members are paired by explicit cases rather than by a numeric cast, so the result
            // does not depend on the two enums sharing underlying numbers or member order.
            switch(enumValue.Value)
            {
                case Connect.BuyerDossierStateEnumEnum.BuyerDossierStateEnumDraft:
                    return BuyerDossierStateEnumDataContract.BuyerDossierStateEnumDraft;
                case Connect.BuyerDossierStateEnumEnum.BuyerDossierStateEnumPublished:
                    return BuyerDossierStateEnumDataContract.BuyerDossierStateEnumPublished;
                case Connect.BuyerDossierStateEnumEnum.BuyerDossierStateEnumPublishedClosed:
                    return BuyerDossierStateEnumDataContract.BuyerDossierStateEnumPublishedClosed;
                case Connect.BuyerDossierStateEnumEnum.BuyerDossierStateEnumPublishedOpened:
                    return BuyerDossierStateEnumDataContract.BuyerDossierStateEnumPublishedOpened;
                case Connect.BuyerDossierStateEnumEnum.BuyerDossierStateEnumAwarded:
                    return BuyerDossierStateEnumDataContract.BuyerDossierStateEnumAwarded;
                case Connect.BuyerDossierStateEnumEnum.BuyerDossierStateEnumAwardedClosed:
                    return BuyerDossierStateEnumDataContract.BuyerDossierStateEnumAwardedClosed;
                case Connect.BuyerDossierStateEnumEnum.BuyerDossierStateEnumFinished:
                    return BuyerDossierStateEnumDataContract.BuyerDossierStateEnumFinished;
                case Connect.BuyerDossierStateEnumEnum.BuyerDossierStateEnumCancelled:
                    return BuyerDossierStateEnumDataContract.BuyerDossierStateEnumCancelled;
                case Connect.BuyerDossierStateEnumEnum.BuyerDossierStateEnumSceduled:
                    return BuyerDossierStateEnumDataContract.BuyerDossierStateEnumSceduled;
                case Connect.BuyerDossierStateEnumEnum.BuyerDossierStateEnumSceduledOpened:
                    return BuyerDossierStateEnumDataContract.BuyerDossierStateEnumSceduledOpened;
                // Any value without a case throws NotSupportedException, for example an integer
                // cast to the entity enum that names no member, or an entity member that has no
                // case here; a new dossier state must get a case in this switch.
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Converts an entity list of dossier states into a data-contract list wrapper whose Items
        /// hold the converted values.
        /// </summary>
        public static CustomListDataContract<BuyerDossierStateEnumDataContract> Transform(
            CustomList<Connect.BuyerDossierStateEnumEnum> enumList)
        {
            // The result stays null unless the input has elements, so callers get null rather than
            // an empty wrapper for both a null list and a list with Count 0.
            CustomListDataContract<BuyerDossierStateEnumDataContract> result = null;
            // Because an empty list returns null, its HasMoreEntities flag is not carried across
            // either; a list with Count 0 and HasMoreEntities true still yields null.
            if(enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<BuyerDossierStateEnumDataContract>();
                // The loop below adds to result.Items, so Items is given a fresh list here before
                // any element is converted.
                result.Items = new CustomList<BuyerDossierStateEnumDataContract>();
                // The flag is copied as-is from the source list; no elements are filtered out, so
                // the converted list has exactly the source's count.
                result.HasMoreEntities = enumList.HasMoreEntities;
                // Elements are converted in source order and duplicates are kept; if one element
                // has no mapping the exception propagates and no partial wrapper is returned.
                foreach(Connect.BuyerDossierStateEnumEnum item in enumList)
                    result.Items.Add(Transform(item));
            }

            // Returns either null or a wrapper holding one converted value for each source
            // element.
            return result;
        }
        #endregion

        #region LotAssessmentState

        /// <summary>
        /// Maps a data-contract lot assessment state to the entity enum; this non-nullable form is
        /// the one the list overload below calls for each element.
        /// </summary>
        public static Connect.LotAssessmentStateEnum Transform(LotAssessmentStateDataContract enumDcValue)
        {
            // The three contract members map to the same-named entity members; any other value,
            // such as an undefined integer cast to the contract enum, throws.
            switch(enumDcValue)
            {
                case LotAssessmentStateDataContract.LotAssessmentStateOpened:
                    return Connect.LotAssessmentStateEnum.LotAssessmentStateOpened;
                case LotAssessmentStateDataContract.LotAssessmentStateClosed:
                    return Connect.LotAssessmentStateEnum.LotAssessmentStateClosed;
                case LotAssessmentStateDataContract.LotAssessmentStateDelayed:
                    return Connect.LotAssessmentStateEnum.LotAssessmentStateDelayed;
                default:
                     throw new NotSupportedException();
            }

        }
        /// <summary>
        /// Nullable form that repeats the switch of the non-nullable overload instead of calling
        /// it, so a member added to one switch must be added to the other as well.
        /// </summary>
        public static Connect.LotAssessmentStateEnum? Transform(LotAssessmentStateDataContract? enumDcValue)
        {
            // Null passes through as null; only a present value goes through the switch.
            if(enumDcValue == null)
                return null;

            switch(enumDcValue.Value)
            {
                case LotAssessmentStateDataContract.LotAssessmentStateOpened:
                    return Connect.LotAssessmentStateEnum.LotAssessmentStateOpened;
                case LotAssessmentStateDataContract.LotAssessmentStateClosed:
                    return Connect.LotAssessmentStateEnum.LotAssessmentStateClosed;
                case LotAssessmentStateDataContract.LotAssessmentStateDelayed:
                    return Connect.LotAssessmentStateEnum.LotAssessmentStateDelayed;
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Converts a data-contract wrapper of lot assessment states into an entity list, the
        /// reverse of the list overload further down.
        /// </summary>
        public static CustomList<Connect.LotAssessmentStateEnum> Transform(
        CustomListDataContract<LotAssessmentStateDataContract> enumDcListValue)
        {
            // Null is returned for a null wrapper or one whose Count is 0, so an empty input does
            // not produce an empty entity list.
            CustomList<Connect.LotAssessmentStateEnum> result = null;
            // Emptiness is judged by the wrapper's Count, while the elements are read from its
            // Items in the loop below.
            if(enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // Unlike the entity-to-contract direction, the entity list itself receives the
                // elements, so no separate Items collection is created.
                result = new CustomList<Connect.LotAssessmentStateEnum>();
                // The wrapper's HasMoreEntities is carried onto the entity list so the flag
                // survives the round trip.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each element is a non-nullable contract value, so overload resolution picks the
                // non-nullable Transform, as an exact match beats the conversion to the nullable
                // parameter; that call throws on an unmapped member.
                foreach(LotAssessmentStateDataContract enumValue in enumDcListValue.Items)
                    result.Add(Transform(enumValue));
            }

            return result;
        }

        /// <summary>
        /// Maps an entity lot assessment state to the data-contract enum, the inverse of the
        /// contract-to-entity switch above; for example LotAssessmentStateDelayed on either side
        /// maps to LotAssessmentStateDelayed on the other.
        /// </summary>
        public static LotAssessmentStateDataContract Transform(Connect.LotAssessmentStateEnum enumValue)
        {
            switch(enumValue)
            {
                case Connect.LotAssessmentStateEnum.LotAssessmentStateOpened:
                    return LotAssessmentStateDataContract.LotAssessmentStateOpened;
                case Connect.LotAssessmentStateEnum.LotAssessmentStateClosed:
                    return LotAssessmentStateDataContract.LotAssessmentStateClosed;
                case Connect.LotAssessmentStateEnum.LotAssessmentStateDelayed:
                    return LotAssessmentStateDataContract.LotAssessmentStateDelayed;
                default:
                    // Any entity value outside the three listed members throws rather than falling
                    // back to a default state.
                    throw new NotSupportedException();
            }

        }

        /// <summary>
        /// Nullable form of the entity-to-contract mapping, with null returned unchanged and the
        /// switch repeated for present values.
        /// </summary>
        public static LotAssessmentStateDataContract? Transform(Connect.LotAssessmentStateEnum? enumValue)
        {
            if(enumValue == null)
                return null;

            switch(enumValue.Value)
            {
                case Connect.LotAssessmentStateEnum.LotAssessmentStateOpened:
                    return LotAssessmentStateDataContract.LotAssessmentStateOpened;
                case Connect.LotAssessmentStateEnum.LotAssessmentStateClosed:
                    return LotAssessmentStateDataContract.LotAssessmentStateClosed;
                case Connect.LotAssessmentStateEnum.LotAssessmentStateDelayed:
                    return LotAssessmentStateDataContract.LotAssessmentStateDelayed;
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Converts an entity list of lot assessment states into a data-contract wrapper, following
        /// the same null-or-empty rule and ordering as the dossier state list conversion.
        /// </summary>
        public static CustomListDataContract<LotAssessmentStateDataContract> Transform(
            CustomList<Connect.LotAssessmentStateEnum> enumList)
        {
            CustomListDataContract<LotAssessmentStateDataContract> result = null;
            if(enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<LotAssessmentStateDataContract>();
                // Items must be assigned here because the loop adds into result.Items rather than
                // into the wrapper.
                result.Items = new CustomList<LotAssessmentStateDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                // The element type is the non-nullable entity enum, so each call resolves to the
                // non-nullable entity-to-contract overload.
                foreach(Connect.LotAssessmentStateEnum item in enumList)
                    result.Items.Add(Transform(item));
            }

            return result;
        }
        #endregion

        #region AwardStateEnum

        /// <summary>
        /// Maps a data-contract award state to the entity enum across five paired members; for
        /// example AwardStateEnumFinalizedResultNotPublished becomes the entity member of the same
        /// name.
        /// </summary>
        public static Connect.AwardStateEnumEnum Transform(AwardStateEnumDataContract enumDcValue)
        {
            switch(enumDcValue)
            {
                case AwardStateEnumDataContract.AwardStateEnumNothingAwarded:
                    return Connect.AwardStateEnumEnum.AwardStateEnumNothingAwarded;
                case AwardStateEnumDataContract.AwardStateEnumDraftAwarded:
                    return Connect.AwardStateEnumEnum.AwardStateEnumDraftAwarded;
                case AwardStateEnumDataContract.AwardStateEnumFinalizedAwarded:
                    return Connect.AwardStateEnumEnum.AwardStateEnumFinalizedAwarded;
                case AwardStateEnumDataContract.AwardStateEnumFinalizedNotAwarded:
                    return Connect.AwardStateEnumEnum.AwardStateEnumFinalizedNotAwarded;
                case AwardStateEnumDataContract.AwardStateEnumFinalizedResultNotPublished:
                    return Connect.AwardStateEnumEnum.AwardStateEnumFinalizedResultNotPublished;
                default:
                    // A value with no case, including a contract member added later without a
                    // matching case, throws NotSupportedException.
                    throw new NotSupportedException();
            }

        }
        /// <summary>
        /// Nullable form that passes null through and otherwise applies the same five cases, kept
        /// as its own switch.
        /// </summary>
        public static Connect.AwardStateEnumEnum? Transform(AwardStateEnumDataContract? enumDcValue)
        {
            if(enumDcValue == null)
                return null;

            switch(enumDcValue.Value)
            {
                case AwardStateEnumDataContract.AwardStateEnumNothingAwarded:
                    return Connect.AwardStateEnumEnum.AwardStateEnumNothingAwarded;
                case AwardStateEnumDataContract.AwardStateEnumDraftAwarded:
                    return Connect.AwardStateEnumEnum.AwardStateEnumDraftAwarded;
                case AwardStateEnumDataContract.AwardStateEnumFinalizedAwarded:
                    return Connect.AwardStateEnumEnum.AwardStateEnumFinalizedAwarded;
                case AwardStateEnumDataContract.AwardStateEnumFinalizedNotAwarded:
                    return Connect.AwardStateEnumEnum.AwardStateEnumFinalizedNotAwarded;
                case AwardStateEnumDataContract.AwardStateEnumFinalizedResultNotPublished:
                    return Connect.AwardStateEnumEnum.AwardStateEnumFinalizedResultNotPublished;
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Converts a data-contract wrapper of award states into an entity list, returning null for
        /// a null wrapper or a Count of 0.
        /// </summary>
        public static CustomList<Connect.AwardStateEnumEnum> Transform(
        CustomListDataContract<AwardStateEnumDataContract> enumDcListValue)
        {
            CustomList<Connect.AwardStateEnumEnum> result = null;
            if(enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<Connect.AwardStateEnumEnum>();
                // HasMoreEntities is copied from the wrapper onto the new entity list before the
                // elements are added.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Elements come from Items in order, and each is converted with the non-nullable
                // contract-to-entity overload.
                foreach(AwardStateEnumDataContract enumValue in enumDcListValue.Items)
                    result.Add(Transform(enumValue));
            }

            return result;
        }

        /// <summary>
        /// Maps an entity award state back to the data-contract enum; together with the
        /// contract-to-entity switch it forms a round trip in which each of the five members
        /// returns to itself.
        /// </summary>
        public static AwardStateEnumDataContract Transform(Connect.AwardStateEnumEnum enumValue)
        {
            switch(enumValue)
            {
                case Connect.AwardStateEnumEnum.AwardStateEnumNothingAwarded:
                    return AwardStateEnumDataContract.AwardStateEnumNothingAwarded;
                case Connect.AwardStateEnumEnum.AwardStateEnumDraftAwarded:
                    return AwardStateEnumDataContract.AwardStateEnumDraftAwarded;
                case Connect.AwardStateEnumEnum.AwardStateEnumFinalizedAwarded:
                    return AwardStateEnumDataContract.AwardStateEnumFinalizedAwarded;
                case Connect.AwardStateEnumEnum.AwardStateEnumFinalizedNotAwarded:
                    return AwardStateEnumDataContract.AwardStateEnumFinalizedNotAwarded;
                case Connect.AwardStateEnumEnum.AwardStateEnumFinalizedResultNotPublished:
                    return AwardStateEnumDataContract.AwardStateEnumFinalizedResultNotPublished;
                default:
                    throw new NotSupportedException();
            }

        }

        /// <summary>
        /// Nullable entity-to-contract form; null stays null, and a present value goes through its
        /// own copy of the five cases.
        /// </summary>
        public static AwardStateEnumDataContract? Transform(Connect.AwardStateEnumEnum? enumValue)
        {
            if(enumValue == null)
                return null;

            switch(enumValue.Value)
            {
                case Connect.AwardStateEnumEnum.AwardStateEnumNothingAwarded:
                    return AwardStateEnumDataContract.AwardStateEnumNothingAwarded;
                case Connect.AwardStateEnumEnum.AwardStateEnumDraftAwarded:
                    return AwardStateEnumDataContract.AwardStateEnumDraftAwarded;
                case Connect.AwardStateEnumEnum.AwardStateEnumFinalizedAwarded:
                    return AwardStateEnumDataContract.AwardStateEnumFinalizedAwarded;
                case Connect.AwardStateEnumEnum.AwardStateEnumFinalizedNotAwarded:
                    return AwardStateEnumDataContract.AwardStateEnumFinalizedNotAwarded;
                case Connect.AwardStateEnumEnum.AwardStateEnumFinalizedResultNotPublished:
                    return AwardStateEnumDataContract.AwardStateEnumFinalizedResultNotPublished;
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Converts an entity list of award states into a data-contract wrapper, producing null for
        /// a null or empty list.
        /// </summary>
        public static CustomListDataContract<AwardStateEnumDataContract> Transform(
            CustomList<Connect.AwardStateEnumEnum> enumList)
        {
            CustomListDataContract<AwardStateEnumDataContract> result = null;
            if(enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<AwardStateEnumDataContract>();
                // The wrapper's Items is created before the loop, since the conversions are added
                // to it rather than to the wrapper.
                result.Items = new CustomList<AwardStateEnumDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                // Each element resolves to the non-nullable entity-to-contract overload, and a
                // member with no case stops the whole conversion with an exception.
                foreach(Connect.AwardStateEnumEnum item in enumList)
                    result.Items.Add(Transform(item));
            }

            return result;
        }
        #endregion

        #region EvaluationConfigDefinitionType

        /// <summary>
        /// Maps a data-contract evaluation configuration type to the entity enum; only the two
        /// members Qualification and Award have cases.
        /// </summary>
        public static Connect.EvaluationConfigDefinitionTypeEnum Transform(EvaluationConfigDefinitionTypeDataContract enumDcValue)
        {
            switch(enumDcValue)
            {
                case EvaluationConfigDefinitionTypeDataContract.EvaluationConfigDefinitionTypeQualification:
                    return Connect.EvaluationConfigDefinitionTypeEnum.EvaluationConfigDefinitionTypeQualification;
                case EvaluationConfigDefinitionTypeDataContract.EvaluationConfigDefinitionTypeAward:
                    return Connect.EvaluationConfigDefinitionTypeEnum.EvaluationConfigDefinitionTypeAward;
                default:
                    // Any value other than those two members throws, so a third type needs cases
                    // added in every switch of this region.
                    throw new NotSupportedException();
            }

        }
        /// <summary>
        /// Nullable form that returns null for null and repeats the two cases for present values.
        /// </summary>
        public static Connect.EvaluationConfigDefinitionTypeEnum? Transform(EvaluationConfigDefinitionTypeDataContract? enumDcValue)
        {
            if(enumDcValue == null)
                return null;

            switch(enumDcValue.Value)
            {
                case EvaluationConfigDefinitionTypeDataContract.EvaluationConfigDefinitionTypeQualification:
                    return Connect.EvaluationConfigDefinitionTypeEnum.EvaluationConfigDefinitionTypeQualification;
                case EvaluationConfigDefinitionTypeDataContract.EvaluationConfigDefinitionTypeAward:
                    return Connect.EvaluationConfigDefinitionTypeEnum.EvaluationConfigDefinitionTypeAward;
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Converts a data-contract wrapper of evaluation configuration types into an entity list,
        /// or null when the wrapper is null or has Count 0.
        /// </summary>
        public static CustomList<Connect.EvaluationConfigDefinitionTypeEnum> Transform(
        CustomListDataContract<EvaluationConfigDefinitionTypeDataContract> enumDcListValue)
        {
            CustomList<Connect.EvaluationConfigDefinitionTypeEnum> result = null;
            if(enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<Connect.EvaluationConfigDefinitionTypeEnum>();
                // HasMoreEntities is copied onto the new entity list before it is filled.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Elements from Items are converted in order with the non-nullable
                // contract-to-entity overload; duplicates are kept.
                foreach(EvaluationConfigDefinitionTypeDataContract enumValue in enumDcListValue.Items)
                    result.Add(Transform(enumValue));
            }

            return result;
        }

        /// <summary>
        /// Maps an entity evaluation configuration type to the data-contract enum; for example
        /// EvaluationConfigDefinitionTypeAward becomes the contract member of the same name.
        /// </summary>
        public static EvaluationConfigDefinitionTypeDataContract Transform(Connect.EvaluationConfigDefinitionTypeEnum enumValue)
        {
            switch(enumValue)
            {
                case Connect.EvaluationConfigDefinitionTypeEnum.EvaluationConfigDefinitionTypeQualification:
                    return EvaluationConfigDefinitionTypeDataContract.EvaluationConfigDefinitionTypeQualification;
                case Connect.EvaluationConfigDefinitionTypeEnum.EvaluationConfigDefinitionTypeAward:
                    return EvaluationConfigDefinitionTypeDataContract.EvaluationConfigDefinitionTypeAward;
                default:
                    throw new NotSupportedException();
            }

        }

        /// <summary>
        /// Nullable entity-to-contract form that passes null through and applies the two cases
        /// otherwise.
        /// </summary>
        public static EvaluationConfigDefinitionTypeDataContract? Transform(Connect.EvaluationConfigDefinitionTypeEnum? enumValue)
        {
            if(enumValue == null)
                return null;

            switch(enumValue.Value)
            {
                case Connect.EvaluationConfigDefinitionTypeEnum.EvaluationConfigDefinitionTypeQualification:
                    return EvaluationConfigDefinitionTypeDataContract.EvaluationConfigDefinitionTypeQualification;
                case Connect.EvaluationConfigDefinitionTypeEnum.EvaluationConfigDefinitionTypeAward:
                    return EvaluationConfigDefinitionTypeDataContract.EvaluationConfigDefinitionTypeAward;
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Converts an entity list of evaluation configuration types into a data-contract wrapper,
        /// returning null for a null or empty list.
        /// </summary>
        public static CustomListDataContract<EvaluationConfigDefinitionTypeDataContract> Transform(
            CustomList<Connect.EvaluationConfigDefinitionTypeEnum> enumList)
        {
            CustomListDataContract<EvaluationConfigDefinitionTypeDataContract> result = null;
            if(enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<EvaluationConfigDefinitionTypeDataContract>();
                // Items is assigned a new list because the loop adds into it.
                result.Items = new CustomList<EvaluationConfigDefinitionTypeDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                // Each element calls the non-nullable entity-to-contract overload, so an unmapped
                // value ends the conversion with NotSupportedException.
                foreach(Connect.EvaluationConfigDefinitionTypeEnum item in enumList)
                    result.Items.Add(Transform(item));
            }

            return result;
        }
        #endregion


        #region AwardItemResult

        /// <summary>
        /// Maps a data-contract award item result to the entity enum across three members:
        /// NotAssessed, Disqualified and Qualified.
        /// </summary>
        public static Connect.AwardItemResultEnum Transform(AwardItemResultDataContract enumDcValue)
        {
            switch(enumDcValue)
            {
                case AwardItemResultDataContract.AwardItemResultNotAssessed:
                    return Connect.AwardItemResultEnum.AwardItemResultNotAssessed;
                case AwardItemResultDataContract.AwardItemResultDisqualified:
                    return Connect.AwardItemResultEnum.AwardItemResultDisqualified;
                case AwardItemResultDataContract.AwardItemResultQualified:
                    return Connect.AwardItemResultEnum.AwardItemResultQualified;
                default:
                    // Any other value, such as an integer cast to the contract enum that names no
                    // member, throws NotSupportedException.
                    throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Nullable form that keeps null as null and otherwise repeats the three cases, so both
        /// switches must change together when a result member is added.
        /// </summary>
        public static Connect.AwardItemResultEnum? Transform(AwardItemResultDataContract? enumDcValue)
        {
            if(enumDcValue == null)
                return null;

            switch(enumDcValue.Value)
            {
                case AwardItemResultDataContract.AwardItemResultNotAssessed:
                    return Connect.AwardItemResultEnum.AwardItemResultNotAssessed;
                case AwardItemResultDataContract.AwardItemResultDisqualified:
                    return Connect.AwardItemResultEnum.AwardItemResultDisqualified;
                case AwardItemResultDataContract.AwardItemResultQualified:
                    return Connect.AwardItemResultEnum.AwardItemResultQualified;
                default:
                    throw new NotSupportedException();
            }
        }


        #endregion
    }
}
