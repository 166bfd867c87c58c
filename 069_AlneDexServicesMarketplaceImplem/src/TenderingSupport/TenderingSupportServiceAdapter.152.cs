/*
 * Converts several enums between the entity form used inside the marketplace and the data contract
 * form used at the service boundary, in both directions. Every conversion is an overload of the
 * static Transform method, so the argument type decides both the direction and the shape: single
 * value, nullable value or list. List overloads pass each element to a single-value or nullable
 * overload and carry the HasMoreEntities paging flag across. Members are paired through explicit
 * comparisons rather than a numeric cast, so the two enums need not share underlying numbers. A
 * value matching no listed member raises NotSupportedException. The methods are static and share
 * no state, so they can be called in any order.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        #region enum BusinessItemLineValuePropertyType ==============================================
        /// <summary>
        /// Builds a data contract list from an entity list by handing each element to the
        /// single-value Transform overload for BusinessItemLineValuePropertyTypeEnum, which the
        /// compiler picks from the element type.
        /// </summary>
        public static CustomListDataContract<BusinessItemLineValuePropertyTypeDataContract> Transform(CustomList<BusinessItemLineValuePropertyTypeEnum> enumList)
        {
            // Stays null when the input is null or has no elements, so callers get null rather
            // than an empty list in both cases.
            CustomListDataContract<BusinessItemLineValuePropertyTypeDataContract> result = null;

            // The null check must come first, because the short-circuit keeps Count from being
            // read on a null list.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<BusinessItemLineValuePropertyTypeDataContract>();
                // The wrapper does not supply Items here, so it is created before the loop adds to
                // it.
                result.Items = new CustomList<BusinessItemLineValuePropertyTypeDataContract>();
                // Copying the paging flag keeps the page meaning intact. For example, three
                // elements with HasMoreEntities true still arrive as three elements flagged true.
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (BusinessItemLineValuePropertyTypeEnum itemEnum in enumList)
                {
                    // If the per-element conversion throws, the partly built list is never
                    // returned and the exception reaches the caller.
                    result.Items.Add(Transform(itemEnum));
                }
            }

            return result;
        }
        #endregion

        #region RelativeEvaluationScaleSearchOrderParamEnum

        /// <summary>
        /// Maps a data contract ordering value to the entity value of the same member name by
        /// testing the twelve members in turn. A value cast from an integer that names none of them
        /// ends in NotSupportedException rather than a default.
        /// </summary>
        public static RelativeEvaluationScaleSearchOrderParamEnum Transform(RelativeEvaluationScaleSearchOrderParamDataContract enumDcValue)
        {
            // Tests run top to bottom and return at the first match. A member added to the enums
            // needs a branch here and in the three other single-value mappings below, or it falls
            // through to the exception.
            if (enumDcValue == RelativeEvaluationScaleSearchOrderParamDataContract.Id) return RelativeEvaluationScaleSearchOrderParamEnum.Id;
            else if (enumDcValue == RelativeEvaluationScaleSearchOrderParamDataContract.RelativeEvaluationScaleShortName) return RelativeEvaluationScaleSearchOrderParamEnum.RelativeEvaluationScaleShortName;
            else if (enumDcValue == RelativeEvaluationScaleSearchOrderParamDataContract.RelativeEvaluationScaleName) return RelativeEvaluationScaleSearchOrderParamEnum.RelativeEvaluationScaleName;
            else if (enumDcValue == RelativeEvaluationScaleSearchOrderParamDataContract.RelativeEvaluationScaleSymbol) return RelativeEvaluationScaleSearchOrderParamEnum.RelativeEvaluationScaleSymbol;
            else if (enumDcValue == RelativeEvaluationScaleSearchOrderParamDataContract.ScaleType) return RelativeEvaluationScaleSearchOrderParamEnum.ScaleType;
            else if (enumDcValue == RelativeEvaluationScaleSearchOrderParamDataContract.LinearFunctionScaleType) return RelativeEvaluationScaleSearchOrderParamEnum.LinearFunctionScaleType;
            else if (enumDcValue == RelativeEvaluationScaleSearchOrderParamDataContract.LinearFunctionScaleBestValue) return RelativeEvaluationScaleSearchOrderParamEnum.LinearFunctionScaleBestValue;
            else if (enumDcValue == RelativeEvaluationScaleSearchOrderParamDataContract.LinearFunctionScaleWorstValue) return RelativeEvaluationScaleSearchOrderParamEnum.LinearFunctionScaleWorstValue;
            else if (enumDcValue == RelativeEvaluationScaleSearchOrderParamDataContract.DiscreteFromValue) return RelativeEvaluationScaleSearchOrderParamEnum.DiscreteFromValue;
            else if (enumDcValue == RelativeEvaluationScaleSearchOrderParamDataContract.DiscreteToValue) return RelativeEvaluationScaleSearchOrderParamEnum.DiscreteToValue;
            else if (enumDcValue == RelativeEvaluationScaleSearchOrderParamDataContract.DiscreteEvaluation) return RelativeEvaluationScaleSearchOrderParamEnum.DiscreteEvaluation;
            else if (enumDcValue == RelativeEvaluationScaleSearchOrderParamDataContract.RelativeEvaluationScaleDescription) return RelativeEvaluationScaleSearchOrderParamEnum.RelativeEvaluationScaleDescription;
            else throw new System.NotSupportedException();
        }

        /// <summary>
        /// Same pairing as the non-nullable overload, but a null input passes through as null
        /// instead of failing. Only a non-null value that matches no member throws.
        /// </summary>
        public static RelativeEvaluationScaleSearchOrderParamEnum? Transform(RelativeEvaluationScaleSearchOrderParamDataContract? enumDcValue)
        {
            // Unwraps once here, so each comparison below works on the underlying enum value.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == RelativeEvaluationScaleSearchOrderParamDataContract.Id) return RelativeEvaluationScaleSearchOrderParamEnum.Id;
                else if (enumDcValue.Value == RelativeEvaluationScaleSearchOrderParamDataContract.RelativeEvaluationScaleShortName) return RelativeEvaluationScaleSearchOrderParamEnum.RelativeEvaluationScaleShortName;
                else if (enumDcValue.Value == RelativeEvaluationScaleSearchOrderParamDataContract.RelativeEvaluationScaleName) return RelativeEvaluationScaleSearchOrderParamEnum.RelativeEvaluationScaleName;
                else if (enumDcValue.Value == RelativeEvaluationScaleSearchOrderParamDataContract.RelativeEvaluationScaleSymbol) return RelativeEvaluationScaleSearchOrderParamEnum.RelativeEvaluationScaleSymbol;
                else if (enumDcValue.Value == RelativeEvaluationScaleSearchOrderParamDataContract.ScaleType) return RelativeEvaluationScaleSearchOrderParamEnum.ScaleType;
                else if (enumDcValue.Value == RelativeEvaluationScaleSearchOrderParamDataContract.LinearFunctionScaleType) return RelativeEvaluationScaleSearchOrderParamEnum.LinearFunctionScaleType;
                else if (enumDcValue.Value == RelativeEvaluationScaleSearchOrderParamDataContract.LinearFunctionScaleBestValue) return RelativeEvaluationScaleSearchOrderParamEnum.LinearFunctionScaleBestValue;
                else if (enumDcValue.Value == RelativeEvaluationScaleSearchOrderParamDataContract.LinearFunctionScaleWorstValue) return RelativeEvaluationScaleSearchOrderParamEnum.LinearFunctionScaleWorstValue;
                else if (enumDcValue.Value == RelativeEvaluationScaleSearchOrderParamDataContract.DiscreteFromValue) return RelativeEvaluationScaleSearchOrderParamEnum.DiscreteFromValue;
                else if (enumDcValue.Value == RelativeEvaluationScaleSearchOrderParamDataContract.DiscreteToValue) return RelativeEvaluationScaleSearchOrderParamEnum.DiscreteToValue;
                else if (enumDcValue.Value == RelativeEvaluationScaleSearchOrderParamDataContract.DiscreteEvaluation) return RelativeEvaluationScaleSearchOrderParamEnum.DiscreteEvaluation;
                else if (enumDcValue.Value == RelativeEvaluationScaleSearchOrderParamDataContract.RelativeEvaluationScaleDescription) return RelativeEvaluationScaleSearchOrderParamEnum.RelativeEvaluationScaleDescription;
                else throw new System.NotSupportedException();
            }

            // Reached only when the input has no value, so null maps to null.
            return null;
        }

        /// <summary>
        /// Converts an incoming data contract list to an entity list, keeping element order. For
        /// example, [ScaleType, Id] becomes [ScaleType, Id].
        /// </summary>
        public static CustomList<RelativeEvaluationScaleSearchOrderParamEnum> Transform(CustomListDataContract<RelativeEvaluationScaleSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<RelativeEvaluationScaleSearchOrderParamEnum> resultList = null;

            // Null or empty input yields null, not an empty list. Callers must be ready for null
            // on empty input.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resultList = new CustomList<RelativeEvaluationScaleSearchOrderParamEnum>();
                // The entity list holds its elements directly, so unlike the outgoing direction no
                // separate Items collection is created. Only the paging flag is copied from the
                // wrapper.
                resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (RelativeEvaluationScaleSearchOrderParamDataContract enumValue in enumDcListValue.Items)
                {
                    // The element is non-nullable, so overload resolution binds to the
                    // non-nullable mapping. One unmappable element throws and abandons the whole
                    // list.
                    resultList.Add(Transform(enumValue));
                }
            }
            return resultList;
        }

        /// <summary>
        /// Entity-to-contract mapping that must stay the exact inverse of the contract-to-entity
        /// one above, so a value survives a round trip. For example, DiscreteToValue goes out as
        /// DiscreteToValue and comes back as DiscreteToValue.
        /// </summary>
        public static RelativeEvaluationScaleSearchOrderParamDataContract Transform(RelativeEvaluationScaleSearchOrderParamEnum enumValue)
        {
            if (enumValue == RelativeEvaluationScaleSearchOrderParamEnum.Id) return RelativeEvaluationScaleSearchOrderParamDataContract.Id;
            else if (enumValue == RelativeEvaluationScaleSearchOrderParamEnum.RelativeEvaluationScaleShortName) return RelativeEvaluationScaleSearchOrderParamDataContract.RelativeEvaluationScaleShortName;
            else if (enumValue == RelativeEvaluationScaleSearchOrderParamEnum.RelativeEvaluationScaleName) return RelativeEvaluationScaleSearchOrderParamDataContract.RelativeEvaluationScaleName;
            else if (enumValue == RelativeEvaluationScaleSearchOrderParamEnum.RelativeEvaluationScaleSymbol) return RelativeEvaluationScaleSearchOrderParamDataContract.RelativeEvaluationScaleSymbol;
            else if (enumValue == RelativeEvaluationScaleSearchOrderParamEnum.ScaleType) return RelativeEvaluationScaleSearchOrderParamDataContract.ScaleType;
            else if (enumValue == RelativeEvaluationScaleSearchOrderParamEnum.LinearFunctionScaleType) return RelativeEvaluationScaleSearchOrderParamDataContract.LinearFunctionScaleType;
            else if (enumValue == RelativeEvaluationScaleSearchOrderParamEnum.LinearFunctionScaleBestValue) return RelativeEvaluationScaleSearchOrderParamDataContract.LinearFunctionScaleBestValue;
            else if (enumValue == RelativeEvaluationScaleSearchOrderParamEnum.LinearFunctionScaleWorstValue) return RelativeEvaluationScaleSearchOrderParamDataContract.LinearFunctionScaleWorstValue;
            else if (enumValue == RelativeEvaluationScaleSearchOrderParamEnum.DiscreteFromValue) return RelativeEvaluationScaleSearchOrderParamDataContract.DiscreteFromValue;
            else if (enumValue == RelativeEvaluationScaleSearchOrderParamEnum.DiscreteToValue) return RelativeEvaluationScaleSearchOrderParamDataContract.DiscreteToValue;
            else if (enumValue == RelativeEvaluationScaleSearchOrderParamEnum.DiscreteEvaluation) return RelativeEvaluationScaleSearchOrderParamDataContract.DiscreteEvaluation;
            else if (enumValue == RelativeEvaluationScaleSearchOrderParamEnum.RelativeEvaluationScaleDescription) return RelativeEvaluationScaleSearchOrderParamDataContract.RelativeEvaluationScaleDescription;
            
            else throw new System.NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the outgoing mapping. Null returns null, and a non-null value outside
        /// the twelve members throws NotSupportedException.
        /// </summary>
        public static RelativeEvaluationScaleSearchOrderParamDataContract? Transform(RelativeEvaluationScaleSearchOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == RelativeEvaluationScaleSearchOrderParamEnum.Id) return RelativeEvaluationScaleSearchOrderParamDataContract.Id;
                else if (enumValue.Value == RelativeEvaluationScaleSearchOrderParamEnum.RelativeEvaluationScaleShortName) return RelativeEvaluationScaleSearchOrderParamDataContract.RelativeEvaluationScaleShortName;
                else if (enumValue.Value == RelativeEvaluationScaleSearchOrderParamEnum.RelativeEvaluationScaleName) return RelativeEvaluationScaleSearchOrderParamDataContract.RelativeEvaluationScaleName;
                else if (enumValue.Value == RelativeEvaluationScaleSearchOrderParamEnum.RelativeEvaluationScaleSymbol) return RelativeEvaluationScaleSearchOrderParamDataContract.RelativeEvaluationScaleSymbol;
                else if (enumValue.Value == RelativeEvaluationScaleSearchOrderParamEnum.ScaleType) return RelativeEvaluationScaleSearchOrderParamDataContract.ScaleType;
                else if (enumValue.Value == RelativeEvaluationScaleSearchOrderParamEnum.LinearFunctionScaleType) return RelativeEvaluationScaleSearchOrderParamDataContract.LinearFunctionScaleType;
                else if (enumValue.Value == RelativeEvaluationScaleSearchOrderParamEnum.LinearFunctionScaleBestValue) return RelativeEvaluationScaleSearchOrderParamDataContract.LinearFunctionScaleBestValue;
                else if (enumValue.Value == RelativeEvaluationScaleSearchOrderParamEnum.LinearFunctionScaleWorstValue) return RelativeEvaluationScaleSearchOrderParamDataContract.LinearFunctionScaleWorstValue;
                else if (enumValue.Value == RelativeEvaluationScaleSearchOrderParamEnum.DiscreteFromValue) return RelativeEvaluationScaleSearchOrderParamDataContract.DiscreteFromValue;
                else if (enumValue.Value == RelativeEvaluationScaleSearchOrderParamEnum.DiscreteToValue) return RelativeEvaluationScaleSearchOrderParamDataContract.DiscreteToValue;
                else if (enumValue.Value == RelativeEvaluationScaleSearchOrderParamEnum.DiscreteEvaluation) return RelativeEvaluationScaleSearchOrderParamDataContract.DiscreteEvaluation;
                else if (enumValue.Value == RelativeEvaluationScaleSearchOrderParamEnum.RelativeEvaluationScaleDescription) return RelativeEvaluationScaleSearchOrderParamDataContract.RelativeEvaluationScaleDescription;
                else throw new System.NotSupportedException();
            }

            // Only a null input gets here.
            return null;
        }

        /// <summary>
        /// Converts an outgoing entity list to a data contract list. It creates both the wrapper
        /// and its Items collection and copies HasMoreEntities before adding elements in input
        /// order.
        /// </summary>
        public static CustomListDataContract<RelativeEvaluationScaleSearchOrderParamDataContract> Transform(CustomList<RelativeEvaluationScaleSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<RelativeEvaluationScaleSearchOrderParamDataContract> enumDcList = null;
            // Null or empty input returns null, matching the incoming list conversion.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<RelativeEvaluationScaleSearchOrderParamDataContract>();
                enumDcList.Items = new CustomList<RelativeEvaluationScaleSearchOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (RelativeEvaluationScaleSearchOrderParamEnum enumValue in enumList)
                {
                    // The loop variable is non-nullable, so this call binds to the non-nullable
                    // outgoing mapping.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }

            return enumDcList;
        }
        #endregion

        #region LinearFunctionScaleTypeEnum

        /// <summary>
        /// Only nullable overloads exist for the linear scale type, and the two members Linear and
        /// Exponential are its only accepted values. Null maps to null, and anything else throws
        /// NotSupportedException.
        /// </summary>
        public static LinearFunctionScaleTypeEnum? Transform(LinearFunctionScaleTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                // Each branch returns at once, so at most one comparison succeeds and the order of
                // the two tests has no effect.
                if (enumDcValue.Value == LinearFunctionScaleTypeDataContract.Linear) return LinearFunctionScaleTypeEnum.Linear;
                else if (enumDcValue.Value == LinearFunctionScaleTypeDataContract.Exponential) return LinearFunctionScaleTypeEnum.Exponential;
                else throw new System.NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts an incoming list of linear scale types, keeping order and the paging flag. Null
        /// or empty input yields null. For example, [Exponential, Linear] with HasMoreEntities
        /// false becomes [Exponential, Linear] flagged false.
        /// </summary>
        public static CustomList<LinearFunctionScaleTypeEnum> Transform(CustomListDataContract<LinearFunctionScaleTypeDataContract> enumDcListValue)
        {
            CustomList<LinearFunctionScaleTypeEnum> resultList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resultList = new CustomList<LinearFunctionScaleTypeEnum>();
                resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (LinearFunctionScaleTypeDataContract enumValue in enumDcListValue.Items)
                {
                    // The non-nullable element converts implicitly to the nullable parameter, so
                    // the nullable overload runs. Because its argument always has a value, the
                    // result is never null here and .Value always finds one, unless the mapping
                    // throws first.
                    resultList.Add(Transform(enumValue).Value);
                }
            }
            return resultList;
        }

        /// <summary>
        /// Outgoing counterpart of the incoming linear scale mapping, pairing the same two members
        /// in the opposite direction. Null in gives null out.
        /// </summary>
        public static LinearFunctionScaleTypeDataContract? Transform(LinearFunctionScaleTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == LinearFunctionScaleTypeEnum.Linear) return LinearFunctionScaleTypeDataContract.Linear;
                else if (enumValue.Value == LinearFunctionScaleTypeEnum.Exponential) return LinearFunctionScaleTypeDataContract.Exponential;
                else throw new System.NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Outgoing list conversion for linear scale types. It creates the wrapper and its Items,
        /// copies HasMoreEntities and converts each element in order.
        /// </summary>
        public static CustomListDataContract<LinearFunctionScaleTypeDataContract> Transform(CustomList<LinearFunctionScaleTypeEnum> enumList)
        {
            CustomListDataContract<LinearFunctionScaleTypeDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<LinearFunctionScaleTypeDataContract>();
                enumDcList.Items = new CustomList<LinearFunctionScaleTypeDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (LinearFunctionScaleTypeEnum enumValue in enumList)
                {
                    // Same reasoning as the incoming list: the element widens to the nullable
                    // overload, whose result is always set for a non-null argument before .Value
                    // unwraps it.
                    enumDcList.Items.Add(Transform(enumValue).Value);
                }
            }

            // Null when the input list was null or empty; otherwise it holds one converted element
            // per input element.
            return enumDcList;
        }
        #endregion

    }
}
