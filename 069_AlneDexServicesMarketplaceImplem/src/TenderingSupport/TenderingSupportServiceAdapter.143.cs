/*
 * Converts tendering-support data contracts into entity types and back, as one part of the static
 * adapter class. Each CUD list overload hands a list contract to the inherited
 * TransformCUDDataContractListToEntityList helper, along with per-item Transform method groups for
 * create and update items. The enum overloads map one named member at a time and throw
 * NotSupportedException for any value they do not list. Nullable enum overloads pass null through,
 * and list overloads return null for null or empty input while carrying over HasMoreEntities. All
 * members are static and share no state, so they can be called in any order.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// The two Transform arguments are method groups, and the four generic type arguments fix
        /// their delegate types. The compiler therefore binds the first to the Transform overload
        /// that takes BidCodeQuestionCreateDataContract and the second to the one that takes
        /// BidCodeQuestionUpdateDataContract. If either overload is removed or its signature
        /// changes, this line stops compiling rather than failing at run time.
        /// </summary>
        public static EntityList<BidCodeQuestion> Transform(BidCodeQuestionCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<BidCodeQuestionCUDListDataContract, BidCodeQuestionCreateDataContract, BidCodeQuestionUpdateDataContract, BidCodeQuestion>(dc, Transform, Transform);
        }
        /// <summary>
        /// Same shape as the overload above. Only the list, create, update and entity type
        /// arguments differ, so overload resolution on the list contract type picks which of these
        /// methods runs.
        /// </summary>
        public static EntityList<SinglePriceQuestion> Transform(SinglePriceQuestionCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<SinglePriceQuestionCUDListDataContract, SinglePriceQuestionCreateDataContract, SinglePriceQuestionUpdateDataContract, SinglePriceQuestion>(dc, Transform, Transform);
        }
        public static EntityList<ConnectNegotiationRequestOfferData> Transform(ConnectNegotiationRequestOfferDataCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ConnectNegotiationRequestOfferDataCUDListDataContract, ConnectNegotiationRequestOfferDataCreateDataContract, ConnectNegotiationRequestOfferDataUpdateDataContract, ConnectNegotiationRequestOfferData>(dc, Transform, Transform);
        }
        public static EntityList<MatrixChoiceQuestion> Transform(MatrixChoiceQuestionCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<MatrixChoiceQuestionCUDListDataContract, MatrixChoiceQuestionCreateDataContract, MatrixChoiceQuestionUpdateDataContract, MatrixChoiceQuestion>(dc, Transform, Transform);
        }
        public static EntityList<EvaluationScaleInterval> Transform(EvaluationScaleIntervalCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<EvaluationScaleIntervalCUDListDataContract, EvaluationScaleIntervalCreateDataContract, EvaluationScaleIntervalUpdateDataContract, EvaluationScaleInterval>(dc, Transform, Transform);
        }
        public static EntityList<BusinessItemOutlineContainer> Transform(BusinessItemOutlineContainerCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<BusinessItemOutlineContainerCUDListDataContract, BusinessItemOutlineContainerCreateDataContract, BusinessItemOutlineContainerUpdateDataContract, BusinessItemOutlineContainer>(dc, Transform, Transform);
        }
        public static EntityList<BusinessItemLineCustomValue> Transform(BusinessItemLineCustomValueCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<BusinessItemLineCustomValueCUDListDataContract, BusinessItemLineCustomValueCreateDataContract, BusinessItemLineCustomValueUpdateDataContract, BusinessItemLineCustomValue>(dc, Transform, Transform);
        }
        /// <summary>
        /// The CUD list overloads differ only in their type arguments. To support another entity,
        /// add a matching overload with its create and update contract types, plus per-item
        /// Transform overloads for each of them.
        /// </summary>
        public static EntityList<MatrixChoiceAnswerLineValue> Transform(MatrixChoiceAnswerLineValueCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<MatrixChoiceAnswerLineValueCUDListDataContract, MatrixChoiceAnswerLineValueCreateDataContract, MatrixChoiceAnswerLineValueUpdateDataContract, MatrixChoiceAnswerLineValue>(dc, Transform, Transform);
        }
        /// <summary>
        /// Maps by comparing named members rather than casting the underlying integer, so the
        /// result does not depend on the two enums having the same numeric values.
        /// </summary>
        public static ScaleDefinitionTypeEnum? Transform(ScaleDefinitionTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue == ScaleDefinitionTypeDataContract.Quantitative)
                {
                    return ScaleDefinitionTypeEnum.Quantitative;
                }
                else if (enumDcValue == ScaleDefinitionTypeDataContract.Qualitative)
                {
                    return ScaleDefinitionTypeEnum.Qualitative;
                }
                else if (enumDcValue == ScaleDefinitionTypeDataContract.BinaryQuestion)
                {
                    return ScaleDefinitionTypeEnum.BinaryQuestion;
                }
                else
                {
                    // Reached when the value matches none of the three members, for example
                    // (ScaleDefinitionTypeDataContract)99 arriving from a caller. Adding a member
                    // to either enum requires a new branch here and in the reverse overload.
                    throw new NotSupportedException();
                }
            }
            // A missing value maps to a missing value, so an unset optional field stays unset
            // after conversion.
            return null;
        }
        /// <summary>
        /// Both null and an empty list produce null rather than an empty CustomList, so callers
        /// must handle a null result even when they passed a list.
        /// </summary>
        public static CustomList<ScaleDefinitionTypeEnum> Transform(CustomListDataContract<ScaleDefinitionTypeDataContract> enumDcListValue)
        {
            CustomList<ScaleDefinitionTypeEnum> enumListValue = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumListValue = new CustomList<ScaleDefinitionTypeEnum>();
                // Copies the paging flag so the caller still knows more entities exist beyond this
                // page.
                enumListValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The emptiness check uses the contract's own Count, but the loop walks its Items
                // collection.
                foreach (ScaleDefinitionTypeDataContract enumDc_Iter in enumDcListValue.Items)
                {
                    // Each element is non-nullable and is lifted to
                    // ScaleDefinitionTypeDataContract?, so the nullable overload above is chosen.
                    // That overload never returns null for a present value, so .Value cannot throw
                    // InvalidOperationException, and an unknown member surfaces as
                    // NotSupportedException instead.
                    enumListValue.Add(Transform(enumDc_Iter).Value);
                }
            }
            return enumListValue;
        }
        /// <summary>
        /// Reverse of the contract-to-entity mapping above, with the same member-by-member
        /// comparison and the same null pass-through.
        /// </summary>
        public static ScaleDefinitionTypeDataContract? Transform(ScaleDefinitionTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue == ScaleDefinitionTypeEnum.Quantitative)
                {
                    return ScaleDefinitionTypeDataContract.Quantitative;
                }
                else if (enumValue == ScaleDefinitionTypeEnum.Qualitative)
                {
                    return ScaleDefinitionTypeDataContract.Qualitative;
                }
                else if (enumValue == ScaleDefinitionTypeEnum.BinaryQuestion)
                {
                    return ScaleDefinitionTypeDataContract.BinaryQuestion;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            return null;
        }
        /// <summary>
        /// Null or empty input yields null, matching the opposite direction, so a round trip of an
        /// empty list ends as null.
        /// </summary>
        public static CustomListDataContract<ScaleDefinitionTypeDataContract> Transform(CustomList<ScaleDefinitionTypeEnum> enumList)
        {
            CustomListDataContract<ScaleDefinitionTypeDataContract> enumDcListValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcListValue = new CustomListDataContract<ScaleDefinitionTypeDataContract>();
                // Items is given a fresh list before the loop, so the loop writes into a
                // collection that belongs only to this result.
                enumDcListValue.Items = new CustomList<ScaleDefinitionTypeDataContract>();
                enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;
                // Iterates the CustomList itself, whereas the contract-side overload iterates the
                // contract's Items property.
                foreach (ScaleDefinitionTypeEnum enumValue_Iter in enumList)
                {
                    // As in the contract-to-entity list overload, the element is lifted to a
                    // nullable argument, and .Value only unwraps a result that the nullable
                    // mapping always supplies for a present value.
                    enumDcListValue.Items.Add(Transform(enumValue_Iter).Value);
                }
            }
            return enumDcListValue;
        }
        /// <summary>
        /// BusinessItemType has both a non-nullable and a nullable overload. The non-nullable one
        /// lets list conversion add results directly without unwrapping.
        /// </summary>
        public static BusinessItemTypeEnum Transform(BusinessItemTypeDataContract enumDcValue)
        {
            if (enumDcValue == BusinessItemTypeDataContract.Price)
            {
                return BusinessItemTypeEnum.Price;
            }
            else if (enumDcValue == BusinessItemTypeDataContract.Outline)
            {
                return BusinessItemTypeEnum.Outline;
            }
            else if (enumDcValue == BusinessItemTypeDataContract.Grouping)
            {
                return BusinessItemTypeEnum.Grouping;
            }
            else if (enumDcValue == BusinessItemTypeDataContract.Bulk)
            {
                return BusinessItemTypeEnum.Bulk;
            }
            else if (enumDcValue == BusinessItemTypeDataContract.CustomValue)
            {
                return BusinessItemTypeEnum.CustomValue;
            }
            else
            {
                throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Repeats the branches of the non-nullable overload instead of delegating to it. A new
        /// BusinessItemType member must be added in both places, or one path will throw while the
        /// other succeeds.
        /// </summary>
        public static BusinessItemTypeEnum? Transform(BusinessItemTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue == BusinessItemTypeDataContract.Price)
                {
                    return BusinessItemTypeEnum.Price;
                }
                else if (enumDcValue == BusinessItemTypeDataContract.Outline)
                {
                    return BusinessItemTypeEnum.Outline;
                }
                else if (enumDcValue == BusinessItemTypeDataContract.Grouping)
                {
                    return BusinessItemTypeEnum.Grouping;
                }
                else if (enumDcValue == BusinessItemTypeDataContract.Bulk)
                {
                    return BusinessItemTypeEnum.Bulk;
                }
                else if (enumDcValue == BusinessItemTypeDataContract.CustomValue)
                {
                    return BusinessItemTypeEnum.CustomValue;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            return null;
        }
        public static CustomList<BusinessItemTypeEnum> Transform(CustomListDataContract<BusinessItemTypeDataContract> enumDcListValue)
        {
            CustomList<BusinessItemTypeEnum> enumListValue = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumListValue = new CustomList<BusinessItemTypeEnum>();
                enumListValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (BusinessItemTypeDataContract enumDc_Iter in enumDcListValue.Items)
                {
                    // The element type is non-nullable here, so the non-nullable overload is
                    // picked and its result is added directly, with no .Value needed.
                    enumListValue.Add(Transform(enumDc_Iter));
                }
            }
            return enumListValue;
        }
        /// <summary>
        /// For example, BusinessItemTypeEnum.Bulk takes the fourth branch and returns
        /// BusinessItemTypeDataContract.Bulk. Any other undeclared value falls through to the
        /// exception.
        /// </summary>
        public static BusinessItemTypeDataContract Transform(BusinessItemTypeEnum enumValue)
        {
            if (enumValue == BusinessItemTypeEnum.Price)
            {
                return BusinessItemTypeDataContract.Price;
            }
            else if (enumValue == BusinessItemTypeEnum.Outline)
            {
                return BusinessItemTypeDataContract.Outline;
            }
            else if (enumValue == BusinessItemTypeEnum.Grouping)
            {
                return BusinessItemTypeDataContract.Grouping;
            }
            else if (enumValue == BusinessItemTypeEnum.Bulk)
            {
                return BusinessItemTypeDataContract.Bulk;
            }
            else if (enumValue == BusinessItemTypeEnum.CustomValue)
            {
                return BusinessItemTypeDataContract.CustomValue;
            }
            else
            {
                throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Nullable counterpart of the overload above. A null input returns null before any
        /// comparison runs.
        /// </summary>
        public static BusinessItemTypeDataContract? Transform(BusinessItemTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue == BusinessItemTypeEnum.Price)
                {
                    return BusinessItemTypeDataContract.Price;
                }
                else if (enumValue == BusinessItemTypeEnum.Outline)
                {
                    return BusinessItemTypeDataContract.Outline;
                }
                else if (enumValue == BusinessItemTypeEnum.Grouping)
                {
                    return BusinessItemTypeDataContract.Grouping;
                }
                else if (enumValue == BusinessItemTypeEnum.Bulk)
                {
                    return BusinessItemTypeDataContract.Bulk;
                }
                else if (enumValue == BusinessItemTypeEnum.CustomValue)
                {
                    return BusinessItemTypeDataContract.CustomValue;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            return null;
        }
        /// <summary>
        /// Builds the contract list in the same order as the source list, with one mapped element
        /// per source element.
        /// </summary>
        public static CustomListDataContract<BusinessItemTypeDataContract> Transform(CustomList<BusinessItemTypeEnum> enumList)
        {
            CustomListDataContract<BusinessItemTypeDataContract> enumDcListValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcListValue = new CustomListDataContract<BusinessItemTypeDataContract>();
                enumDcListValue.Items = new CustomList<BusinessItemTypeDataContract>();
                enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (BusinessItemTypeEnum enumValue_Iter in enumList)
                {
                    // The non-nullable overload is chosen, so any unmapped member throws and
                    // aborts the whole list conversion instead of skipping that element.
                    enumDcListValue.Items.Add(Transform(enumValue_Iter));
                }
            }
            return enumDcListValue;
        }
        /// <summary>
        /// Unknown is mapped explicitly like every other member, so it converts to
        /// ItemLineTypeEnum.Unknown instead of reaching the exception branch.
        /// </summary>
        public static ItemLineTypeEnum Transform(ItemLineTypeDataContract enumDcValue)
        {
            if (enumDcValue == ItemLineTypeDataContract.Unknown)
            {
                return ItemLineTypeEnum.Unknown;
            }
            else if (enumDcValue == ItemLineTypeDataContract.PriceProposal)
            {
                return ItemLineTypeEnum.PriceProposal;
            }
            else if (enumDcValue == ItemLineTypeDataContract.Grouping)
            {
                return ItemLineTypeEnum.Grouping;
            }
            else if (enumDcValue == ItemLineTypeDataContract.Outline)
            {
                return ItemLineTypeEnum.Outline;
            }
            else if (enumDcValue == ItemLineTypeDataContract.ConnectNegotiation)
            {
                return ItemLineTypeEnum.ConnectNegotiation;
            }
            else if (enumDcValue == ItemLineTypeDataContract.BulkLine)
            {
                return ItemLineTypeEnum.BulkLine;
            }
            else if (enumDcValue == ItemLineTypeDataContract.QuestionLine)
            {
                return ItemLineTypeEnum.QuestionLine;
            }
            else if (enumDcValue == ItemLineTypeDataContract.DocumentLine)
            {
                return ItemLineTypeEnum.DocumentLine;
            }
            else if (enumDcValue == ItemLineTypeDataContract.MatrixChoiceQuestionLine)
            {
                return ItemLineTypeEnum.MatrixChoiceQuestionLine;
            }
            else if (enumDcValue == ItemLineTypeDataContract.MatrixChoiceAnswerLine)
            {
                return ItemLineTypeEnum.MatrixChoiceAnswerLine;
            }
            else
            {
                // Only integer values outside the ten listed members reach this point. Adding a
                // line type to ItemLineTypeDataContract without a branch here makes every
                // conversion of that value throw.
                throw new NotSupportedException();
            }
        }
        #region Custom Code

        #endregion
    }
}
