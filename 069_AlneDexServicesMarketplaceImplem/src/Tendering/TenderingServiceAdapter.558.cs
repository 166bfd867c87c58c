/*
 * Converts tendering-related enum values in both directions between the internal entity enums and
 * the enums exposed on the service contracts, for three enum pairs. Each pair has the same set of
 * static Transform overloads for a plain value, a nullable value and a list wrapper, and the
 * compiler picks one from the argument type. Single values are compared with each named member in
 * turn, so the mapping goes by member name and never by underlying numeric value. Any value with
 * no matching branch throws NotSupportedException. The list overloads loop over their input, hand
 * each element to a single-value overload and copy the HasMoreEntities flag across.
 */
using System;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Adapter for transforming entities to data contracts and vice versa.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Enum Transformations

        /// <summary>
        /// Maps a nullable contract value to the entity value by comparing it with each of the
        /// fifteen named members in turn and returning on the first match. For example,
        /// RelatedToTender fails ten checks and is returned by the eleventh.
        /// </summary>
        public static TaskRelatedToEnum? Transform(TaskRelatedToDataContract? enumDcValue)
        {
            // A null input is treated as "no value" and is returned as null rather than raising an
            // error, so optional contract fields convert without a separate null check by the
            // caller.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == TaskRelatedToDataContract.RelatedToBidOffers)
                {
                    return TaskRelatedToEnum.RelatedToBidOffers;
                }
                if (enumDcValue.Value == TaskRelatedToDataContract.RelatedToRequests)
                {
                    return TaskRelatedToEnum.RelatedToRequests;
                }
                if (enumDcValue.Value == TaskRelatedToDataContract.RelatedToCategories)
                {
                    return TaskRelatedToEnum.RelatedToCategories;
                }
                if (enumDcValue.Value == TaskRelatedToDataContract.RelatedToAuctionEntity)
                {
                    return TaskRelatedToEnum.RelatedToAuctionEntity;
                }
                if (enumDcValue.Value == TaskRelatedToDataContract.RelatedToNegotiationEntity)
                {
                    return TaskRelatedToEnum.RelatedToNegotiationEntity;
                }
                if (enumDcValue.Value == TaskRelatedToDataContract.RelatedToCategoryGroup)
                {
                    return TaskRelatedToEnum.RelatedToCategoryGroup;
                }
                if (enumDcValue.Value == TaskRelatedToDataContract.RelatedToCategoryItem)
                {
                    return TaskRelatedToEnum.RelatedToCategoryItem;
                }
                if (enumDcValue.Value == TaskRelatedToDataContract.RelatedToMakers)
                {
                    return TaskRelatedToEnum.RelatedToMakers;
                }
                if (enumDcValue.Value == TaskRelatedToDataContract.RelatedToKeywords)
                {
                    return TaskRelatedToEnum.RelatedToKeywords;
                }
                if (enumDcValue.Value == TaskRelatedToDataContract.RelatedToUsers)
                {
                    return TaskRelatedToEnum.RelatedToUsers;
                }
                if (enumDcValue.Value == TaskRelatedToDataContract.RelatedToTender)
                {
                    return TaskRelatedToEnum.RelatedToTender;
                }
                if (enumDcValue.Value == TaskRelatedToDataContract.RelatedToQuestionnaire)
                {
                    return TaskRelatedToEnum.RelatedToQuestionnaire;
                }
                if (enumDcValue.Value == TaskRelatedToDataContract.RelatedToQuestionnaireResponse)
                {
                    return TaskRelatedToEnum.RelatedToQuestionnaireResponse;
                }
                if (enumDcValue.Value == TaskRelatedToDataContract.RelatedToTenderRequest)
                {
                    return TaskRelatedToEnum.RelatedToTenderRequest;
                }
                if (enumDcValue.Value == TaskRelatedToDataContract.RelatedToTenderResponse)
                {
                    return TaskRelatedToEnum.RelatedToTenderResponse;
                }
                // Reached only when the value is non-null but equals none of the fifteen members,
                // such as an integer cast to the enum or a member added to the contract enum
                // without a branch here. A new member needs a branch in this method and in each
                // reverse overload, or conversion of that value throws at run time.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a contract list of task-relation values into an entity list. Elements are added
        /// in the order that Items yields them, so the result keeps the input order and has one
        /// entry per input element.
        /// </summary>
        public static CustomList<TaskRelatedToEnum> Transform(CustomListDataContract<TaskRelatedToDataContract> enumDcListValue)
        {
            CustomList<TaskRelatedToEnum> enumList = null;
            // A null wrapper and a wrapper whose Count is zero both return null, not an empty
            // list, so callers must null-check the result even when the input held nothing.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<TaskRelatedToEnum>();
                // The flag is copied before any element is converted, so the new list reports the
                // same HasMoreEntities value as the wrapper it came from.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // If any element has no mapping, the NotSupportedException leaves the loop at once
                // and the partly filled list is never returned.
                foreach (var dcvalue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(dcvalue));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Non-nullable entity-to-contract mapping. With no null case, it either returns one of the
        /// fifteen contract members or throws.
        /// </summary>
        public static TaskRelatedToDataContract Transform(TaskRelatedToEnum enumValue)
        {
            if (enumValue == TaskRelatedToEnum.RelatedToBidOffers)
            {
                return TaskRelatedToDataContract.RelatedToBidOffers;
            }
            if (enumValue == TaskRelatedToEnum.RelatedToRequests)
            {
                return TaskRelatedToDataContract.RelatedToRequests;
            }
            if (enumValue == TaskRelatedToEnum.RelatedToCategories)
            {
                return TaskRelatedToDataContract.RelatedToCategories;
            }
            if (enumValue == TaskRelatedToEnum.RelatedToAuctionEntity)
            {
                return TaskRelatedToDataContract.RelatedToAuctionEntity;
            }
            if (enumValue == TaskRelatedToEnum.RelatedToNegotiationEntity)
            {
                return TaskRelatedToDataContract.RelatedToNegotiationEntity;
            }
            if (enumValue == TaskRelatedToEnum.RelatedToCategoryGroup)
            {
                return TaskRelatedToDataContract.RelatedToCategoryGroup;
            }
            if (enumValue == TaskRelatedToEnum.RelatedToCategoryItem)
            {
                return TaskRelatedToDataContract.RelatedToCategoryItem;
            }
            if (enumValue == TaskRelatedToEnum.RelatedToMakers)
            {
                return TaskRelatedToDataContract.RelatedToMakers;
            }
            if (enumValue == TaskRelatedToEnum.RelatedToKeywords)
            {
                return TaskRelatedToDataContract.RelatedToKeywords;
            }
            if (enumValue == TaskRelatedToEnum.RelatedToUsers)
            {
                return TaskRelatedToDataContract.RelatedToUsers;
            }
            if (enumValue == TaskRelatedToEnum.RelatedToTender)
            {
                return TaskRelatedToDataContract.RelatedToTender;
            }
            if (enumValue == TaskRelatedToEnum.RelatedToQuestionnaire)
            {
                return TaskRelatedToDataContract.RelatedToQuestionnaire;
            }
            if (enumValue == TaskRelatedToEnum.RelatedToQuestionnaireResponse)
            {
                return TaskRelatedToDataContract.RelatedToQuestionnaireResponse;
            }
            if (enumValue == TaskRelatedToEnum.RelatedToTenderRequest)
            {
                return TaskRelatedToDataContract.RelatedToTenderRequest;
            }
            if (enumValue == TaskRelatedToEnum.RelatedToTenderResponse)
            {
                return TaskRelatedToDataContract.RelatedToTenderResponse;
            }
            // Throwing here instead of returning a default member stops an unmapped entity value
            // from being sent out on the contract as some other, wrong member.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract mapping. Its branches repeat those of the non-nullable
        /// overload rather than calling it, so a member added there must also be added here to keep
        /// the two results the same.
        /// </summary>
        public static TaskRelatedToDataContract? Transform(TaskRelatedToEnum? enumValue)
        {
            // Null maps to null before any member is compared, so only non-null unmapped values
            // reach the exception below.
            if (enumValue != null)
            {
                if (enumValue.Value == TaskRelatedToEnum.RelatedToBidOffers)
                {
                    return TaskRelatedToDataContract.RelatedToBidOffers;
                }
                if (enumValue.Value == TaskRelatedToEnum.RelatedToRequests)
                {
                    return TaskRelatedToDataContract.RelatedToRequests;
                }
                if (enumValue.Value == TaskRelatedToEnum.RelatedToCategories)
                {
                    return TaskRelatedToDataContract.RelatedToCategories;
                }
                if (enumValue.Value == TaskRelatedToEnum.RelatedToAuctionEntity)
                {
                    return TaskRelatedToDataContract.RelatedToAuctionEntity;
                }
                if (enumValue.Value == TaskRelatedToEnum.RelatedToNegotiationEntity)
                {
                    return TaskRelatedToDataContract.RelatedToNegotiationEntity;
                }
                if (enumValue.Value == TaskRelatedToEnum.RelatedToCategoryGroup)
                {
                    return TaskRelatedToDataContract.RelatedToCategoryGroup;
                }
                if (enumValue.Value == TaskRelatedToEnum.RelatedToCategoryItem)
                {
                    return TaskRelatedToDataContract.RelatedToCategoryItem;
                }
                if (enumValue.Value == TaskRelatedToEnum.RelatedToMakers)
                {
                    return TaskRelatedToDataContract.RelatedToMakers;
                }
                if (enumValue.Value == TaskRelatedToEnum.RelatedToKeywords)
                {
                    return TaskRelatedToDataContract.RelatedToKeywords;
                }
                if (enumValue.Value == TaskRelatedToEnum.RelatedToUsers)
                {
                    return TaskRelatedToDataContract.RelatedToUsers;
                }
                if (enumValue.Value == TaskRelatedToEnum.RelatedToTender)
                {
                    return TaskRelatedToDataContract.RelatedToTender;
                }
                if (enumValue.Value == TaskRelatedToEnum.RelatedToQuestionnaire)
                {
                    return TaskRelatedToDataContract.RelatedToQuestionnaire;
                }
                if (enumValue.Value == TaskRelatedToEnum.RelatedToQuestionnaireResponse)
                {
                    return TaskRelatedToDataContract.RelatedToQuestionnaireResponse;
                }
                if (enumValue.Value == TaskRelatedToEnum.RelatedToTenderRequest)
                {
                    return TaskRelatedToDataContract.RelatedToTenderRequest;
                }
                if (enumValue.Value == TaskRelatedToEnum.RelatedToTenderResponse)
                {
                    return TaskRelatedToDataContract.RelatedToTenderResponse;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts an entity list into a contract list wrapper. The result is a newly created
        /// wrapper with its own Items list, and the input list is only read.
        /// </summary>
        public static CustomListDataContract<TaskRelatedToDataContract> Transform(CustomList<TaskRelatedToEnum> enumList)
        {
            CustomListDataContract<TaskRelatedToDataContract> enumDcList = null;
            // As in the opposite direction, null or empty input yields null rather than an empty
            // wrapper, so an empty entity list and a missing one look the same to the receiver.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<TaskRelatedToDataContract>();
                // The wrapper is filled through its Items list, so that list is created here
                // before the loop adds converted values to it.
                enumDcList.Items = new CustomList<TaskRelatedToDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var value in enumList)
                {
                    enumDcList.Items.Add(Transform(value));
                }
            }
            return enumDcList;
        }

        /// <summary>
        /// Maps the two buyer catalog creation options from contract to entity. CreateNew is
        /// checked first, then UseCatalogTemplate, and any other value throws.
        /// </summary>
        public static BuyerCatalogCreationTypeEnum Transform(BuyerCatalogCreationTypeDataContract enumDcValue)
        {
            if (enumDcValue == BuyerCatalogCreationTypeDataContract.CreateNew)
            {
                return BuyerCatalogCreationTypeEnum.CreateNew;
            }
            if (enumDcValue == BuyerCatalogCreationTypeDataContract.UseCatalogTemplate)
            {
                return BuyerCatalogCreationTypeEnum.UseCatalogTemplate;
            }
            // Any contract value other than the two mapped options ends here, including an integer
            // cast to the enum type.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable contract-to-entity version. Null returns null before any comparison, so only
        /// non-null values without a mapping throw.
        /// </summary>
        public static BuyerCatalogCreationTypeEnum? Transform(BuyerCatalogCreationTypeDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == BuyerCatalogCreationTypeDataContract.CreateNew)
                {
                    return BuyerCatalogCreationTypeEnum.CreateNew;
                }
                if (enumDcValue.Value == BuyerCatalogCreationTypeDataContract.UseCatalogTemplate)
                {
                    return BuyerCatalogCreationTypeEnum.UseCatalogTemplate;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Same shape as the task-relation list conversion: null or empty input returns null,
        /// HasMoreEntities is copied, and each element is mapped in input order by a single-value
        /// overload.
        /// </summary>
        public static CustomList<BuyerCatalogCreationTypeEnum> Transform(CustomListDataContract<BuyerCatalogCreationTypeDataContract> enumDcListValue)
        {
            CustomList<BuyerCatalogCreationTypeEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<BuyerCatalogCreationTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var dcvalue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(dcvalue));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Entity-to-contract mapping for the catalog creation option. For example,
        /// UseCatalogTemplate fails the CreateNew check and is returned by the second branch.
        /// </summary>
        public static BuyerCatalogCreationTypeDataContract Transform(BuyerCatalogCreationTypeEnum enumValue)
        {
            if (enumValue == BuyerCatalogCreationTypeEnum.CreateNew)
            {
                return BuyerCatalogCreationTypeDataContract.CreateNew;
            }
            if (enumValue == BuyerCatalogCreationTypeEnum.UseCatalogTemplate)
            {
                return BuyerCatalogCreationTypeDataContract.UseCatalogTemplate;
            }
            // An entity value other than the two mapped options throws instead of being sent out
            // as one of them.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract version. Its two branches repeat the non-nullable overload,
        /// so both must change together when an option is added.
        /// </summary>
        public static BuyerCatalogCreationTypeDataContract? Transform(BuyerCatalogCreationTypeEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == BuyerCatalogCreationTypeEnum.CreateNew)
                {
                    return BuyerCatalogCreationTypeDataContract.CreateNew;
                }
                if (enumValue.Value == BuyerCatalogCreationTypeEnum.UseCatalogTemplate)
                {
                    return BuyerCatalogCreationTypeDataContract.UseCatalogTemplate;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Entity-to-contract list conversion for catalog creation options. It returns null for
        /// null or empty input and otherwise a new wrapper whose Items hold the converted values in
        /// the same order.
        /// </summary>
        public static CustomListDataContract<BuyerCatalogCreationTypeDataContract> Transform(CustomList<BuyerCatalogCreationTypeEnum> enumList)
        {
            CustomListDataContract<BuyerCatalogCreationTypeDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<BuyerCatalogCreationTypeDataContract>();
                enumDcList.Items = new CustomList<BuyerCatalogCreationTypeDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var value in enumList)
                {
                    enumDcList.Items.Add(Transform(value));
                }
            }
            return enumDcList;
        }

        /// <summary>
        /// Maps the six evaluation sheet states from contract to entity. The order of the checks
        /// does not change the result, because a value can equal only one named member.
        /// </summary>
        public static EvaluationSheetBaseStateEnum Transform(EvaluationSheetBaseStateDataContract enumDcValue)
        {
            if (enumDcValue == EvaluationSheetBaseStateDataContract.Introduction)
            {
                return EvaluationSheetBaseStateEnum.Introduction;
            }
            if (enumDcValue == EvaluationSheetBaseStateDataContract.Requirements)
            {
                return EvaluationSheetBaseStateEnum.Requirements;
            }
            if (enumDcValue == EvaluationSheetBaseStateDataContract.Evaluated)
            {
                return EvaluationSheetBaseStateEnum.Evaluated;
            }
            if (enumDcValue == EvaluationSheetBaseStateDataContract.Results)
            {
                return EvaluationSheetBaseStateEnum.Results;
            }
            if (enumDcValue == EvaluationSheetBaseStateDataContract.TechEval)
            {
                return EvaluationSheetBaseStateEnum.TechEval;
            }
            if (enumDcValue == EvaluationSheetBaseStateDataContract.CommEval)
            {
                return EvaluationSheetBaseStateEnum.CommEval;
            }
            // A contract state outside the six mapped members throws here, so a new state must be
            // given a branch in this method and in the three sibling single-value overloads.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable contract-to-entity state mapping. Null is returned unchanged, and each non-null
        /// value goes through the same six comparisons as the non-nullable overload.
        /// </summary>
        public static EvaluationSheetBaseStateEnum? Transform(EvaluationSheetBaseStateDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == EvaluationSheetBaseStateDataContract.Introduction)
                {
                    return EvaluationSheetBaseStateEnum.Introduction;
                }
                if (enumDcValue.Value == EvaluationSheetBaseStateDataContract.Requirements)
                {
                    return EvaluationSheetBaseStateEnum.Requirements;
                }
                if (enumDcValue.Value == EvaluationSheetBaseStateDataContract.Evaluated)
                {
                    return EvaluationSheetBaseStateEnum.Evaluated;
                }
                if (enumDcValue.Value == EvaluationSheetBaseStateDataContract.Results)
                {
                    return EvaluationSheetBaseStateEnum.Results;
                }
                if (enumDcValue.Value == EvaluationSheetBaseStateDataContract.TechEval)
                {
                    return EvaluationSheetBaseStateEnum.TechEval;
                }
                if (enumDcValue.Value == EvaluationSheetBaseStateDataContract.CommEval)
                {
                    return EvaluationSheetBaseStateEnum.CommEval;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a contract list of evaluation sheet states into an entity list. A null or empty
        /// wrapper returns null, and one unmappable state makes the whole call throw.
        /// </summary>
        public static CustomList<EvaluationSheetBaseStateEnum> Transform(CustomListDataContract<EvaluationSheetBaseStateDataContract> enumDcListValue)
        {
            CustomList<EvaluationSheetBaseStateEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<EvaluationSheetBaseStateEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var dcvalue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(dcvalue));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Entity-to-contract state mapping. For example, TechEval fails the Introduction,
        /// Requirements, Evaluated and Results checks and returns from the fifth branch.
        /// </summary>
        public static EvaluationSheetBaseStateDataContract Transform(EvaluationSheetBaseStateEnum enumValue)
        {
            if (enumValue == EvaluationSheetBaseStateEnum.Introduction)
            {
                return EvaluationSheetBaseStateDataContract.Introduction;
            }
            if (enumValue == EvaluationSheetBaseStateEnum.Requirements)
            {
                return EvaluationSheetBaseStateDataContract.Requirements;
            }
            if (enumValue == EvaluationSheetBaseStateEnum.Evaluated)
            {
                return EvaluationSheetBaseStateDataContract.Evaluated;
            }
            if (enumValue == EvaluationSheetBaseStateEnum.Results)
            {
                return EvaluationSheetBaseStateDataContract.Results;
            }
            if (enumValue == EvaluationSheetBaseStateEnum.TechEval)
            {
                return EvaluationSheetBaseStateDataContract.TechEval;
            }
            if (enumValue == EvaluationSheetBaseStateEnum.CommEval)
            {
                return EvaluationSheetBaseStateDataContract.CommEval;
            }
            // No entity state outside the six mapped members is ever turned into a contract value;
            // it raises NotSupportedException instead.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract state mapping. Its six branches repeat the non-nullable
        /// overload, so the two must be kept in step by hand.
        /// </summary>
        public static EvaluationSheetBaseStateDataContract? Transform(EvaluationSheetBaseStateEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == EvaluationSheetBaseStateEnum.Introduction)
                {
                    return EvaluationSheetBaseStateDataContract.Introduction;
                }
                if (enumValue.Value == EvaluationSheetBaseStateEnum.Requirements)
                {
                    return EvaluationSheetBaseStateDataContract.Requirements;
                }
                if (enumValue.Value == EvaluationSheetBaseStateEnum.Evaluated)
                {
                    return EvaluationSheetBaseStateDataContract.Evaluated;
                }
                if (enumValue.Value == EvaluationSheetBaseStateEnum.Results)
                {
                    return EvaluationSheetBaseStateDataContract.Results;
                }
                if (enumValue.Value == EvaluationSheetBaseStateEnum.TechEval)
                {
                    return EvaluationSheetBaseStateDataContract.TechEval;
                }
                if (enumValue.Value == EvaluationSheetBaseStateEnum.CommEval)
                {
                    return EvaluationSheetBaseStateDataContract.CommEval;
                }
                // Only non-null states with no matching branch reach this throw, because a null
                // input skips the whole block and returns null.
                throw new NotSupportedException();
            }
            return null;
        }

        #endregion
    }
}
