/*
 * Converts ordering and value-type enums between the entity model and the service data contracts,
 * in both directions, so values can cross the service boundary by member name. Each single-value
 * Transform compares its input against known members in turn and returns the same-named member of
 * the other enum. A null nullable input comes back as null, and a non-null value matching no
 * branch raises NotSupportedException. The list overloads return null for a null or empty source;
 * otherwise they build a new list, copy HasMoreEntities, and convert each element through the
 * matching single-value overload. The methods keep no shared state, so they can be called in any
 * order.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        #region public static DC Transform

        /// <summary>
        /// Maps a nullable entity evaluation-system ordering value to its contract counterpart by
        /// checking sixteen members one after another. Each check returns at once, so the order of
        /// the checks never changes the result. For example, OwnerDesc fails the first nine checks
        /// and then returns the contract OwnerDesc.
        /// </summary>
        public static Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract? Transform(EvaluationSystemSearchOrderParamEnum? enumValue)
        {
            // The HasValue guard keeps .Value from being read on a null input, which would throw
            // InvalidOperationException.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == EvaluationSystemSearchOrderParamEnum.Code)
                {
                    return Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.Code;
                }

                if (enumValue.Value == EvaluationSystemSearchOrderParamEnum.CreationDate)
                {
                    return Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.CreationDate;
                }

                if (enumValue.Value == EvaluationSystemSearchOrderParamEnum.EvaluationMatrixId)
                {
                    return Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.EvaluationMatrixId;
                }

                // Each Desc member maps to its own Desc counterpart, so a pair such as
                // EvaluationMatrixId and EvaluationMatrixIdDesc stays two distinct values across
                // the boundary.
                if (enumValue.Value == EvaluationSystemSearchOrderParamEnum.EvaluationMatrixIdDesc)
                {
                    return Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.EvaluationMatrixIdDesc;
                }

                if (enumValue.Value == EvaluationSystemSearchOrderParamEnum.ExpirationDate)
                {
                    return Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.ExpirationDate;
                }

                if (enumValue.Value == EvaluationSystemSearchOrderParamEnum.Name)
                {
                    return Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.Name;
                }

                if (enumValue.Value == EvaluationSystemSearchOrderParamEnum.NewestFirst)
                {
                    return Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.NewestFirst;
                }

                if (enumValue.Value == EvaluationSystemSearchOrderParamEnum.OldestFirst)
                {
                    return Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.OldestFirst;
                }

                if (enumValue.Value == EvaluationSystemSearchOrderParamEnum.Owner)
                {
                    return Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.Owner;
                }

                if (enumValue.Value == EvaluationSystemSearchOrderParamEnum.OwnerDesc)
                {
                    return Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.OwnerDesc;
                }

                if (enumValue.Value == EvaluationSystemSearchOrderParamEnum.PriceModel)
                {
                    return Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.PriceModel;
                }

                if (enumValue.Value == EvaluationSystemSearchOrderParamEnum.PriceModelWeight)
                {
                    return Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.PriceModelWeight;
                }

                if (enumValue.Value == EvaluationSystemSearchOrderParamEnum.Status)
                {
                    return Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.Status;
                }

                if (enumValue.Value == EvaluationSystemSearchOrderParamEnum.StatusDesc)
                {
                    return Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.StatusDesc;
                }

                if (enumValue.Value == EvaluationSystemSearchOrderParamEnum.Type)
                {
                    return Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.Type;
                }

                if (enumValue.Value == EvaluationSystemSearchOrderParamEnum.TypeDesc)
                {
                    return Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.TypeDesc;
                }

                // A non-null value outside the sixteen checked members ends here, for example an
                // integer cast into the enum. A member added to the entity enum needs its own
                // branch above, or every caller passing it will get this exception.
                throw new NotSupportedException();
            }
            // A null input passes through as null, so an absent ordering stays absent on the
            // contract side.
            return null;
        }

        /// <summary>
        /// Converts an entity list of evaluation-system ordering values to a contract list. A null
        /// or zero-count source yields null, not an empty contract list, so callers must handle
        /// null. For example, a source holding Name and Status with HasMoreEntities true gives a
        /// contract list whose Items hold Name and Status in enumeration order, with
        /// HasMoreEntities true.
        /// </summary>
        public static CustomListDataContract<Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract> Transform(CustomList<EvaluationSystemSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract> items = null;

            if (enumList != null && enumList.Count > 0)
            {
                // Both the container and its Items collection are created, because the loop below
                // adds through Items and would fail on an unset collection.
                items = new CustomListDataContract<Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract>();
                items.Items = new CustomList<Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract>();
                // The flag is copied before any element is converted, so the result reports the
                // same HasMoreEntities state as the source.
                items.HasMoreEntities = enumList.HasMoreEntities;

                foreach (EvaluationSystemSearchOrderParamEnum enumValue in enumList)
                {
                    // Each element goes through the single-value Transform for this enum. An
                    // element with no mapping throws, which abandons the whole conversion, and no
                    // partial list is returned.
                    items.Items.Add(Transform(enumValue));
                }
            }

            return items;
        }

        /// <summary>
        /// Maps a non-nullable contract weighting-model ordering value to the entity enum with an
        /// else-if chain over eight members. For example, Id fails the Code, CreationDate and
        /// ExpirationDate checks and then returns the entity Id.
        /// </summary>
        public static WeightingModelSearchOrderParamEnum Transform(Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract.Code)
            {
                return WeightingModelSearchOrderParamEnum.Code;
            }
            else if (enumDcValue == Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract.CreationDate)
            {
                return WeightingModelSearchOrderParamEnum.CreationDate;
            }
            else if (enumDcValue == Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract.ExpirationDate)
            {
                return WeightingModelSearchOrderParamEnum.ExpirationDate;
            }
            else if (enumDcValue == Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract.Id)
            {
                return WeightingModelSearchOrderParamEnum.Id;
            }
            else if (enumDcValue == Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract.Name)
            {
                return WeightingModelSearchOrderParamEnum.Name;
            }
            else if (enumDcValue == Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract.NewestFirst)
            {
                return WeightingModelSearchOrderParamEnum.NewestFirst;
            }
            else if (enumDcValue == Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract.OldestFirst)
            {
                return WeightingModelSearchOrderParamEnum.OldestFirst;
            }
            else if (enumDcValue == Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract.Status)
            {
                return WeightingModelSearchOrderParamEnum.Status;
            }

            // Any contract value outside the eight handled members throws here instead of being
            // given a default.
            throw new NotSupportedException();
        }

        /// <summary>
        /// The nullable variant repeats the same eight comparisons as the non-nullable overload
        /// above. A member added to one must also be added to the other, or the two will disagree.
        /// </summary>
        public static WeightingModelSearchOrderParamEnum? Transform(Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract.Code)
                {
                    return WeightingModelSearchOrderParamEnum.Code;
                }
                else if (enumDcValue.Value == Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract.CreationDate)
                {
                    return WeightingModelSearchOrderParamEnum.CreationDate;
                }
                else if (enumDcValue.Value == Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract.ExpirationDate)
                {
                    return WeightingModelSearchOrderParamEnum.ExpirationDate;
                }
                else if (enumDcValue.Value == Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract.Id)
                {
                    return WeightingModelSearchOrderParamEnum.Id;
                }
                else if (enumDcValue.Value == Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract.Name)
                {
                    return WeightingModelSearchOrderParamEnum.Name;
                }
                else if (enumDcValue.Value == Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract.NewestFirst)
                {
                    return WeightingModelSearchOrderParamEnum.NewestFirst;
                }
                else if (enumDcValue.Value == Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract.OldestFirst)
                {
                    return WeightingModelSearchOrderParamEnum.OldestFirst;
                }
                else if (enumDcValue.Value == Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract.Status)
                {
                    return WeightingModelSearchOrderParamEnum.Status;
                }

                // This is reached only for a non-null value that no branch matched.
                throw new NotSupportedException();
            }

            // Null maps to null, matching the other nullable overloads.
            return null;
        }

        /// <summary>
        /// Converts a contract list of weighting-model ordering values to an entity list. The
        /// emptiness test reads Count on the container, while the loop walks its Items collection.
        /// A null or zero-count source returns null.
        /// </summary>
        public static CustomList<WeightingModelSearchOrderParamEnum> Transform(CustomListDataContract<Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<WeightingModelSearchOrderParamEnum> enumList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // Here the entity list is the collection itself, so elements are added to it
                // directly and not to an Items property.
                enumList = new CustomList<WeightingModelSearchOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // The loop variable is non-nullable, so overload resolution picks the
                    // non-nullable Transform above. That overload returns a plain enum value that
                    // Add accepts, and it throws on an unmapped element.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }

        /// <summary>
        /// This is the reverse of the contract-to-entity mapping above and covers the same eight
        /// members, so a value makes a round trip unchanged. For example, entity OldestFirst
        /// becomes contract OldestFirst, which maps back to entity OldestFirst.
        /// </summary>
        public static Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract Transform(WeightingModelSearchOrderParamEnum enumValue)
        {
            if (enumValue == WeightingModelSearchOrderParamEnum.Code)
            {
                return Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract.Code;
            }
            else if (enumValue == WeightingModelSearchOrderParamEnum.CreationDate)
            {
                return Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract.CreationDate;
            }
            else if (enumValue == WeightingModelSearchOrderParamEnum.ExpirationDate)
            {
                return Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract.ExpirationDate;
            }
            else if (enumValue == WeightingModelSearchOrderParamEnum.Id)
            {
                return Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract.Id;
            }
            else if (enumValue == WeightingModelSearchOrderParamEnum.Name)
            {
                return Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract.Name;
            }
            else if (enumValue == WeightingModelSearchOrderParamEnum.NewestFirst)
            {
                return Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract.NewestFirst;
            }
            else if (enumValue == WeightingModelSearchOrderParamEnum.OldestFirst)
            {
                return Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract.OldestFirst;
            }
            else if (enumValue == WeightingModelSearchOrderParamEnum.Status)
            {
                return Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract.Status;
            }

            // An entity value outside the eight handled members throws. This keeps the two
            // directions symmetric only as long as both chains list the same members.
            throw new NotSupportedException();
        }

        /// <summary>
        /// The nullable wrapper duplicates the eight branches of the non-nullable
        /// entity-to-contract overload. A null input returns null before any comparison is made.
        /// </summary>
        public static Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract? Transform(WeightingModelSearchOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == WeightingModelSearchOrderParamEnum.Code)
                {
                    return Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract.Code;
                }
                else if (enumValue.Value == WeightingModelSearchOrderParamEnum.CreationDate)
                {
                    return Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract.CreationDate;
                }
                else if (enumValue.Value == WeightingModelSearchOrderParamEnum.ExpirationDate)
                {
                    return Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract.ExpirationDate;
                }
                else if (enumValue.Value == WeightingModelSearchOrderParamEnum.Id)
                {
                    return Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract.Id;
                }
                else if (enumValue.Value == WeightingModelSearchOrderParamEnum.Name)
                {
                    return Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract.Name;
                }
                else if (enumValue.Value == WeightingModelSearchOrderParamEnum.NewestFirst)
                {
                    return Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract.NewestFirst;
                }
                else if (enumValue.Value == WeightingModelSearchOrderParamEnum.OldestFirst)
                {
                    return Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract.OldestFirst;
                }
                else if (enumValue.Value == WeightingModelSearchOrderParamEnum.Status)
                {
                    return Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract.Status;
                }

                // This is reached for a non-null entity value that no branch matched.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts an entity list of weighting-model ordering values to a contract list. The shape
        /// is the same as the evaluation-system list conversion: null for a null or empty source,
        /// otherwise a new container, a new Items collection and a copied HasMoreEntities flag.
        /// </summary>
        public static CustomListDataContract<Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract> Transform(CustomList<WeightingModelSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract>();
                enumDcList.Items = new CustomList<Services.Marketplace.Contracts.TenderingSupport.WeightingModelSearchOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (WeightingModelSearchOrderParamEnum enumItem in enumList)
                {
                    // The element is non-nullable, so it binds to the non-nullable
                    // entity-to-contract overload, whose plain return value fits Items.Add.
                    enumDcList.Items.Add(Transform(enumItem));
                }
            }

            return enumDcList;
        }

        /// <summary>
        /// Maps a nullable contract total-value type to the entity enum over two members. For
        /// example, FinalScore fails the EvaluationResult check, matches the second branch and
        /// returns the entity FinalScore.
        /// </summary>
        public static EvaluationMatrixTotalValueTypeEnum? Transform(Services.Marketplace.Contracts.TenderingSupport.EvaluationMatrixTotalValueTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == Services.Marketplace.Contracts.TenderingSupport.EvaluationMatrixTotalValueTypeDataContract.EvaluationResult)
                {
                    return EvaluationMatrixTotalValueTypeEnum.EvaluationResult;
                }
                else if (enumDcValue.Value == Services.Marketplace.Contracts.TenderingSupport.EvaluationMatrixTotalValueTypeDataContract.FinalScore)
                {
                    return EvaluationMatrixTotalValueTypeEnum.FinalScore;
                }

                // This is reached by a non-null value that is neither of the two handled members.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts a contract list of total-value types to an entity list. A null or zero-count
        /// source returns null, and otherwise HasMoreEntities is copied before the elements are
        /// converted.
        /// </summary>
        public static CustomList<EvaluationMatrixTotalValueTypeEnum> Transform(CustomListDataContract<Services.Marketplace.Contracts.TenderingSupport.EvaluationMatrixTotalValueTypeDataContract> enumDcListValue)
        {
            CustomList<EvaluationMatrixTotalValueTypeEnum> enumList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<EvaluationMatrixTotalValueTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (Services.Marketplace.Contracts.TenderingSupport.EvaluationMatrixTotalValueTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    // The non-nullable element is lifted into the nullable overload above. Because
                    // a non-null input never returns null, .Value always unwraps a real result,
                    // unless the call has already thrown for an unmapped member.
                    enumList.Add(Transform(enumDcValue).Value);
                }
            }

            return enumList;
        }

        /// <summary>
        /// This is the reverse of the nullable contract-to-entity mapping for total-value types,
        /// with the same two members and the same null pass-through.
        /// </summary>
        public static Services.Marketplace.Contracts.TenderingSupport.EvaluationMatrixTotalValueTypeDataContract? Transform(EvaluationMatrixTotalValueTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == EvaluationMatrixTotalValueTypeEnum.EvaluationResult)
                {
                    return Services.Marketplace.Contracts.TenderingSupport.EvaluationMatrixTotalValueTypeDataContract.EvaluationResult;
                }
                else if (enumValue.Value == EvaluationMatrixTotalValueTypeEnum.FinalScore)
                {
                    return Services.Marketplace.Contracts.TenderingSupport.EvaluationMatrixTotalValueTypeDataContract.FinalScore;
                }

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts an entity list of total-value types to a contract list. The contract container
        /// and its Items collection are created before the loop fills Items.
        /// </summary>
        public static CustomListDataContract<Services.Marketplace.Contracts.TenderingSupport.EvaluationMatrixTotalValueTypeDataContract> Transform(CustomList<EvaluationMatrixTotalValueTypeEnum> enumList)
        {
            CustomListDataContract<Services.Marketplace.Contracts.TenderingSupport.EvaluationMatrixTotalValueTypeDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<Services.Marketplace.Contracts.TenderingSupport.EvaluationMatrixTotalValueTypeDataContract>();
                enumDcList.Items = new CustomList<Services.Marketplace.Contracts.TenderingSupport.EvaluationMatrixTotalValueTypeDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (EvaluationMatrixTotalValueTypeEnum enumItem in enumList)
                {
                    // As in the reverse list conversion, the non-null element goes through the
                    // nullable overload, and .Value unwraps a result that cannot be null here.
                    enumDcList.Items.Add(Transform(enumItem).Value);
                }
            }

            return enumDcList;
        }

        /// <summary>
        /// Maps a nullable contract template-item ordering value to the entity enum over two
        /// members, Name and Id. The comparison order does not matter, because each branch returns.
        /// </summary>
        public static GetAvailableTemplateItemsByOwnerOrderParamEnum? Transform(Services.Marketplace.Contracts.TenderingSupport.GetAvailableTemplateItemsByOwnerOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == Services.Marketplace.Contracts.TenderingSupport.GetAvailableTemplateItemsByOwnerOrderParamDataContract.Name)
                {
                    return GetAvailableTemplateItemsByOwnerOrderParamEnum.Name;
                }
                else if (enumDcValue.Value == Services.Marketplace.Contracts.TenderingSupport.GetAvailableTemplateItemsByOwnerOrderParamDataContract.Id)
                {
                    return GetAvailableTemplateItemsByOwnerOrderParamEnum.Id;
                }

                // A non-null value other than Name or Id throws here.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts a contract list of template-item ordering values to an entity list. A null or
        /// zero-count source yields null, and otherwise HasMoreEntities is copied and each element
        /// is converted in enumeration order.
        /// </summary>
        public static CustomList<GetAvailableTemplateItemsByOwnerOrderParamEnum> Transform(CustomListDataContract<Services.Marketplace.Contracts.TenderingSupport.GetAvailableTemplateItemsByOwnerOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetAvailableTemplateItemsByOwnerOrderParamEnum> enumList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<GetAvailableTemplateItemsByOwnerOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (Services.Marketplace.Contracts.TenderingSupport.GetAvailableTemplateItemsByOwnerOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each non-null element passes through the nullable overload, so the result
                    // always has a value and .Value only unwraps it.
                    enumList.Add(Transform(enumDcValue).Value);
                }
            }

            return enumList;
        }

        /// <summary>
        /// This is the reverse of the template-item mapping above, from the entity enum to the
        /// contract enum with the same two members. A null input yields null.
        /// </summary>
        public static Services.Marketplace.Contracts.TenderingSupport.GetAvailableTemplateItemsByOwnerOrderParamDataContract? Transform(GetAvailableTemplateItemsByOwnerOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == GetAvailableTemplateItemsByOwnerOrderParamEnum.Name)
                {
                    return Services.Marketplace.Contracts.TenderingSupport.GetAvailableTemplateItemsByOwnerOrderParamDataContract.Name;
                }
                else if (enumValue.Value == GetAvailableTemplateItemsByOwnerOrderParamEnum.Id)
                {
                    return Services.Marketplace.Contracts.TenderingSupport.GetAvailableTemplateItemsByOwnerOrderParamDataContract.Id;
                }

                // An entity value other than Name or Id throws NotSupportedException and is not
                // mapped to a default.
                throw new NotSupportedException();
            }

            return null;
        }

        #endregion
    }
}
