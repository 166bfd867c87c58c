/*
 * Converts tendering enumeration values between the entity model and the service data contracts,
 * in both directions, with one region per enumeration. Every conversion compares members one at a
 * time instead of casting. The two enum types therefore only need matching member names, not
 * matching numeric values, and any member without a branch raises NotSupportedException. For most
 * enumerations a region holds a scalar, a nullable and a list overload in each direction, all
 * named Transform. The list overloads convert item by item and carry HasMoreEntities across. The
 * methods are static and keep no state, so they can be called in any order.
 */
using AlneDex.Entities.Community.Organizations;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.ServiceModel;
using AlneDex.Entities.Marketplace.Catalog;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Negotiation;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using System.Security;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using AlneDex.Entities.Exchange;
using AlneDex.Services.Marketplace.Contracts.Catalog;
using AlneDex.Services.Marketplace.Contracts.Exchange;
using AlneDex.Services.Marketplace.Contracts.Negotiation;
using AlneDex.Services.Community.Contracts.Organizations;



namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region ENUMS APPLICATION SERVICES

        #region ProcurementContractSearchOrderParamEnum

        /// <summary>
        /// Maps a nullable entity sort key for procurement contract searches to its data-contract
        /// counterpart. A null input gives null, so an absent ordering stays absent after
        /// conversion.
        /// </summary>
        public static ProcurementContractSearchOrderParamDataContract? Transform(ProcurementContractSearchOrderParamEnum? enumValue)
        {
            // On a Nullable, the != null test checks HasValue, so .Value below is only read when a
            // value is present.
            if (enumValue != null)
            {
                // Each of the six entity members has its own branch; for example,
                // SubmissionFinalDeadline returns the data-contract SubmissionFinalDeadline. A
                // member added to the entity enum without a branch here reaches the final else and
                // throws.
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchOrderParamEnum.Name)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract.Name;
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchOrderParamEnum.Reference)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract.Reference;
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchOrderParamEnum.DispatchFinalResult)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract.DispatchFinalResult;
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchOrderParamEnum.DispatchPreSelectionResult)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract.DispatchPreSelectionResult;
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchOrderParamEnum.State)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract.State;
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchOrderParamEnum.SubmissionFinalDeadline)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract.SubmissionFinalDeadline;
                else
                    throw new NotSupportedException();
            }
            // Reached only when enumValue is null.
            return null;
        }

        /// <summary>
        /// Wraps a list of entity sort keys into a data-contract list, keeping their order.
        /// </summary>
        public static CustomListDataContract<ProcurementContractSearchOrderParamDataContract> Transform
            (CustomList<ProcurementContractSearchOrderParamEnum> enumList)
        {
            // Stays null unless there is at least one element, so a null list and an empty list
            // both produce null rather than an empty wrapper.
            CustomListDataContract<ProcurementContractSearchOrderParamDataContract> results = null;
            // The && short-circuit keeps Count from being read when enumList is null.
            if (enumList != null && enumList.Count > 0)
            {
                // The wrapper and its Items collection are created separately, and Items must
                // exist before anything is added to it.
                results = new CustomListDataContract<ProcurementContractSearchOrderParamDataContract>();
                results.Items = new CustomList<ProcurementContractSearchOrderParamDataContract>();
                // Copies the paging flag, so a caller still learns that more results exist. For
                // example, two keys with HasMoreEntities true give a wrapper with two Items and
                // HasMoreEntities true.
                results.HasMoreEntities = enumList.HasMoreEntities;
                // If any element has no mapping, the exception leaves the loop and the partly
                // built wrapper is never returned.
                foreach (ProcurementContractSearchOrderParamEnum enumValue in enumList)
                    results.Items.Add(Transform(enumValue));
            }
            // Either null or a wrapper holding one converted item per input element.
            return results;
        }

        #endregion ProcurementContractSearchOrderParamEnum
        #region EnvisagedOperatorsLovEnum

        /// <summary>
        /// Scalar mapping from data contract to entity for the envisaged operators values. Only
        /// Economic and Environmental are accepted; any other value, such as an integer cast into
        /// the enum, throws NotSupportedException.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.EnvisagedOperatorsLovEnum Transform
            (AlneDex.Services.Marketplace.Contracts.Tendering.EnvisagedOperatorsLovDataContract enumDcValue)
        {
            // Matching by member rather than by number means Economic maps to Economic even if the
            // two enums give it different underlying values.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.EnvisagedOperatorsLovDataContract.Economic)
                return Entities.Marketplace.Tendering.EnvisagedOperatorsLovEnum.Economic;
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.EnvisagedOperatorsLovDataContract.Environmental)
                return Entities.Marketplace.Tendering.EnvisagedOperatorsLovEnum.Environmental;
            else throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the overload above: null in gives null out, and a present value goes
        /// through the same two branches. The branches are written out again here, so any change to
        /// the mapping must be made in both overloads.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.EnvisagedOperatorsLovEnum? Transform
            (AlneDex.Services.Marketplace.Contracts.Tendering.EnvisagedOperatorsLovDataContract? enumDcValue)
        {
            // Only a present value is compared; a null skips straight to the return null.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.EnvisagedOperatorsLovDataContract.Economic)
                    return Entities.Marketplace.Tendering.EnvisagedOperatorsLovEnum.Economic;
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.EnvisagedOperatorsLovDataContract.Environmental)
                    return Entities.Marketplace.Tendering.EnvisagedOperatorsLovEnum.Environmental;
                else
                    throw new NotSupportedException();
            }
            // The result for a null input.
            return null;
        }

        /// <summary>
        /// Turns a data-contract list wrapper into an entity CustomList. Count is read from the
        /// wrapper itself, but the elements are read from its Items collection.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.EnvisagedOperatorsLovEnum> Transform
            (CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EnvisagedOperatorsLovDataContract> enumDcListValue)
        {
            // A null or empty wrapper returns null, so callers have to handle null rather than
            // expect an empty list.
            CustomList<AlneDex.Entities.Marketplace.Tendering.EnvisagedOperatorsLovEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // Unlike the wrapper type, CustomList needs no separate Items collection; elements
                // are added to it directly.
                result = new CustomList<AlneDex.Entities.Marketplace.Tendering.EnvisagedOperatorsLovEnum>();
                // For example, a wrapper holding [Environmental] with HasMoreEntities false gives
                // an entity list [Environmental] with the flag false.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each element is non-nullable, so overload resolution picks the scalar
                // data-contract-to-entity Transform, and an unmapped element throws.
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.EnvisagedOperatorsLovDataContract enumDataContract in enumDcListValue.Items)
                    result.Add(Transform(enumDataContract));
            }
            // Null or a filled entity list.
            return result;
        }

        /// <summary>
        /// Reverse scalar mapping, from entity to data contract. Together with the overload at the
        /// top of this region it round-trips: Economic goes to the contract Economic and back to
        /// the entity Economic.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.EnvisagedOperatorsLovDataContract Transform
            (AlneDex.Entities.Marketplace.Tendering.EnvisagedOperatorsLovEnum enumValue)
        {
            // As in the opposite direction, any value outside the two named members ends in
            // NotSupportedException.
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.EnvisagedOperatorsLovEnum.Economic)
                return AlneDex.Services.Marketplace.Contracts.Tendering.EnvisagedOperatorsLovDataContract.Economic;
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.EnvisagedOperatorsLovEnum.Environmental)
                return AlneDex.Services.Marketplace.Contracts.Tendering.EnvisagedOperatorsLovDataContract.Environmental;
            else throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract mapping; null passes through as null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.EnvisagedOperatorsLovDataContract? Transform
            (AlneDex.Entities.Marketplace.Tendering.EnvisagedOperatorsLovEnum? enumValue)
        {
            if (enumValue != null)
            {
                // Repeats the branches of the scalar overload above, so the two must be kept in
                // step.
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.EnvisagedOperatorsLovEnum.Economic)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.EnvisagedOperatorsLovDataContract.Economic;
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.EnvisagedOperatorsLovEnum.Environmental)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.EnvisagedOperatorsLovDataContract.Environmental;
                else
                    throw new NotSupportedException();
            }
            // Reached only for a null input.
            return null;
        }

        /// <summary>
        /// Builds a data-contract wrapper from an entity list. Unlike the opposite direction, it
        /// has to allocate both the wrapper and its Items.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EnvisagedOperatorsLovDataContract> Transform
        (CustomList<AlneDex.Entities.Marketplace.Tendering.EnvisagedOperatorsLovEnum> enumList)
        {
            // Null is kept for a null or empty list, the same rule as the other list overloads.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EnvisagedOperatorsLovDataContract> results = null;
            if (enumList != null && enumList.Count > 0)
            {
                results = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EnvisagedOperatorsLovDataContract>();
                // Items is assigned a fresh CustomList before the loop, because Add is called on
                // it.
                results.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.EnvisagedOperatorsLovDataContract>();
                // The flag is taken from the entity list itself, because CustomList carries
                // HasMoreEntities directly.
                results.HasMoreEntities = enumList.HasMoreEntities;
                // Elements are added in input order; for example, [Economic, Environmental]
                // becomes Items [Economic, Environmental].
                foreach (AlneDex.Entities.Marketplace.Tendering.EnvisagedOperatorsLovEnum enumValue in enumList)
                    results.Items.Add(Transform(enumValue));
            }
            // Null or a wrapper with Items filled.
            return results;
        }

        #endregion EnvisagedOperatorsLovEnum
        #region GetComparativeAnalysisByOwnerAndStateToExportOrderParamEnum

        /// <summary>
        /// Contract-to-entity mapping for the two sort keys of the comparative analysis export,
        /// Name and Reference.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamEnum Transform
            (AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamDataContract enumDcValue)
        {
            // Name maps to Name and Reference to Reference; any other value throws.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamDataContract.Name)
                return Entities.Marketplace.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamEnum.Name;
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamDataContract.Reference)
                return Entities.Marketplace.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamEnum.Reference;
            else throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form; a missing sort key stays null instead of defaulting to Name.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamEnum? Transform
            (AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamDataContract? enumDcValue)
        {
            // The branches run only when a value is present.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamDataContract.Name)
                    return Entities.Marketplace.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamEnum.Name;
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamDataContract.Reference)
                    return Entities.Marketplace.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamEnum.Reference;
                else
                    throw new NotSupportedException();
            }
            // Null in, null out.
            return null;
        }

        /// <summary>
        /// Converts a contract list of comparative-analysis sort keys into an entity list, or
        /// returns null for a null or empty wrapper.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamEnum> Transform
            (CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamEnum> result = null;
            // Count is taken from the wrapper, while the loop below reads wrapper.Items.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamEnum>();
                // The flag is copied before any element is converted, so it is already set on the
                // list if a later element fails.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // For example, a wrapper holding [Reference, Name] gives the entity list
                // [Reference, Name] in the same order.
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamDataContract enumDataContract in enumDcListValue.Items)
                    result.Add(Transform(enumDataContract));
            }
            // Null when the input was null or empty.
            return result;
        }

        /// <summary>
        /// Entity-to-contract mapping for the same two sort keys.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamDataContract Transform
            (AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamEnum enumValue)
        {
            // Unmapped entity members throw rather than being cast across.
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamEnum.Name)
                return AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamDataContract.Name;
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamEnum.Reference)
                return AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamDataContract.Reference;
            else throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract mapping; null stays null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamDataContract? Transform
            (AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamEnum? enumValue)
        {
            // .Value is only read once the null test has passed.
            if (enumValue != null)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamEnum.Name)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamDataContract.Name;
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamEnum.Reference)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamDataContract.Reference;
                else
                    throw new NotSupportedException();
            }
            // The result when enumValue is null.
            return null;
        }

        /// <summary>
        /// Entity list of comparative-analysis sort keys to contract wrapper.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamDataContract> Transform
        (CustomList<AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamDataContract> results = null;
            // An empty list returns null, not an empty wrapper.
            if (enumList != null && enumList.Count > 0)
            {
                results = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamDataContract>();
                // Items is created before use, because the wrapper does not start with one here.
                results.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamDataContract>();
                // The paging flag moves from the entity list onto the wrapper.
                results.HasMoreEntities = enumList.HasMoreEntities;
                // Each element is converted with the scalar entity-to-contract Transform.
                foreach (AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByOwnerAndStateToExportOrderParamEnum enumValue in enumList)
                    results.Items.Add(Transform(enumValue));
            }
            // Null or a wrapper with converted Items.
            return results;
        }

        #endregion GetComparativeAnalysisByOwnerAndStateToExportOrderParamEnum
        #region IBCValidationStateEnum

        /// <summary>
        /// Contract-to-entity mapping for the three validation states. NotEvaluated is an ordinary
        /// member with its own branch and is not treated as missing; absence can only be expressed
        /// as null through the nullable overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.IBCValidationStateEnum Transform
            (AlneDex.Services.Marketplace.Contracts.Tendering.IBCValidationStateDataContract enumDcValue)
        {
            // For example, NotCompliant maps to NotCompliant. Any fourth value throws
            // NotSupportedException.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.IBCValidationStateDataContract.NotEvaluated)
                return Entities.Marketplace.Tendering.IBCValidationStateEnum.NotEvaluated;
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.IBCValidationStateDataContract.Compliant)
                return Entities.Marketplace.Tendering.IBCValidationStateEnum.Compliant;
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.IBCValidationStateDataContract.NotCompliant)
                return Entities.Marketplace.Tendering.IBCValidationStateEnum.NotCompliant;
            else throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the validation-state mapping.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.IBCValidationStateEnum? Transform
            (AlneDex.Services.Marketplace.Contracts.Tendering.IBCValidationStateDataContract? enumDcValue)
        {
            // Null bypasses the branches; it is not turned into NotEvaluated.
            if (enumDcValue != null)
            {
                // The three branches mirror the scalar overload, so a change to the mapping must
                // be made in both.
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.IBCValidationStateDataContract.NotEvaluated)
                    return Entities.Marketplace.Tendering.IBCValidationStateEnum.NotEvaluated;
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.IBCValidationStateDataContract.Compliant)
                    return Entities.Marketplace.Tendering.IBCValidationStateEnum.Compliant;
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.IBCValidationStateDataContract.NotCompliant)
                    return Entities.Marketplace.Tendering.IBCValidationStateEnum.NotCompliant;
                else
                    throw new NotSupportedException();
            }
            // For a null input, the result is null and not NotEvaluated.
            return null;
        }

        /// <summary>
        /// Converts a contract list of validation states into an entity list.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.IBCValidationStateEnum> Transform
            (CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.IBCValidationStateDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.IBCValidationStateEnum> result = null;
            // A null or empty wrapper gives null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<AlneDex.Entities.Marketplace.Tendering.IBCValidationStateEnum>();
                // The flag is carried over before the elements are converted.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // For example, [Compliant, NotEvaluated] gives [Compliant, NotEvaluated]; if any
                // element is outside the three states, the whole call throws.
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.IBCValidationStateDataContract enumDataContract in enumDcListValue.Items)
                    result.Add(Transform(enumDataContract));
            }
            // Null or the converted entity list.
            return result;
        }

        /// <summary>
        /// Entity-to-contract mapping for the three validation states.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.IBCValidationStateDataContract Transform
            (AlneDex.Entities.Marketplace.Tendering.IBCValidationStateEnum enumValue)
        {
            // Each state is matched by name, so the enums' numeric values can differ safely.
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.IBCValidationStateEnum.NotEvaluated)
                return AlneDex.Services.Marketplace.Contracts.Tendering.IBCValidationStateDataContract.NotEvaluated;
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.IBCValidationStateEnum.Compliant)
                return AlneDex.Services.Marketplace.Contracts.Tendering.IBCValidationStateDataContract.Compliant;
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.IBCValidationStateEnum.NotCompliant)
                return AlneDex.Services.Marketplace.Contracts.Tendering.IBCValidationStateDataContract.NotCompliant;
            else throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract mapping; null is returned unchanged.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.IBCValidationStateDataContract? Transform
            (AlneDex.Entities.Marketplace.Tendering.IBCValidationStateEnum? enumValue)
        {
            if (enumValue != null)
            {
                // This chain has the same three comparisons as the scalar overload above.
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.IBCValidationStateEnum.NotEvaluated)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.IBCValidationStateDataContract.NotEvaluated;
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.IBCValidationStateEnum.Compliant)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.IBCValidationStateDataContract.Compliant;
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.IBCValidationStateEnum.NotCompliant)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.IBCValidationStateDataContract.NotCompliant;
                else
                    throw new NotSupportedException();
            }
            // Only reached when enumValue is null.
            return null;
        }

        /// <summary>
        /// Entity list of validation states to contract wrapper.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.IBCValidationStateDataContract> Transform
        (CustomList<AlneDex.Entities.Marketplace.Tendering.IBCValidationStateEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.IBCValidationStateDataContract> results = null;
            // Both a null list and an empty list produce null.
            if (enumList != null && enumList.Count > 0)
            {
                results = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.IBCValidationStateDataContract>();
                // Items is allocated explicitly before the loop adds to it.
                results.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.IBCValidationStateDataContract>();
                // For example, a list with HasMoreEntities true keeps true on the wrapper.
                results.HasMoreEntities = enumList.HasMoreEntities;
                // Order is preserved, and one unmapped state aborts the conversion.
                foreach (AlneDex.Entities.Marketplace.Tendering.IBCValidationStateEnum enumValue in enumList)
                    results.Items.Add(Transform(enumValue));
            }
            // Null or the filled wrapper.
            return results;
        }

        #endregion IBCValidationStateEnum
        #region GetAwardsByBuyerDossierPPIOrderParamEnum

        /// <summary>
        /// Contract-to-entity mapping for the two sort keys used when listing awards:
        /// ProcurementContractReference and BiddingProposalValue.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetAwardsByBuyerDossierPPIOrderParamEnum Transform
            (AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByBuyerDossierPPIOrderParamDataContract enumDcValue)
        {
            // For example, BiddingProposalValue maps to BiddingProposalValue, and anything else
            // throws.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByBuyerDossierPPIOrderParamDataContract.ProcurementContractReference)
                return Entities.Marketplace.Tendering.GetAwardsByBuyerDossierPPIOrderParamEnum.ProcurementContractReference;
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByBuyerDossierPPIOrderParamDataContract.BiddingProposalValue)
                return Entities.Marketplace.Tendering.GetAwardsByBuyerDossierPPIOrderParamEnum.BiddingProposalValue;
            else throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form; a null sort key is passed on as null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetAwardsByBuyerDossierPPIOrderParamEnum? Transform
            (AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByBuyerDossierPPIOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                // Evaluated only for a present value.
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByBuyerDossierPPIOrderParamDataContract.ProcurementContractReference)
                    return Entities.Marketplace.Tendering.GetAwardsByBuyerDossierPPIOrderParamEnum.ProcurementContractReference;
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByBuyerDossierPPIOrderParamDataContract.BiddingProposalValue)
                    return Entities.Marketplace.Tendering.GetAwardsByBuyerDossierPPIOrderParamEnum.BiddingProposalValue;
                else
                    throw new NotSupportedException();
            }
            // Null in, null out.
            return null;
        }

        /// <summary>
        /// Converts a contract list of award sort keys into an entity list.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardsByBuyerDossierPPIOrderParamEnum> Transform
            (CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByBuyerDossierPPIOrderParamDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardsByBuyerDossierPPIOrderParamEnum> result = null;
            // A null or empty wrapper returns null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardsByBuyerDossierPPIOrderParamEnum>();
                // The paging flag is copied before conversion starts.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Items are read and converted in order, each with the scalar overload.
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByBuyerDossierPPIOrderParamDataContract enumDataContract in enumDcListValue.Items)
                    result.Add(Transform(enumDataContract));
            }
            // Null or the entity list.
            return result;
        }

        /// <summary>
        /// Entity-to-contract mapping for the award sort keys.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByBuyerDossierPPIOrderParamDataContract Transform
            (AlneDex.Entities.Marketplace.Tendering.GetAwardsByBuyerDossierPPIOrderParamEnum enumValue)
        {
            // The comparisons are by member, so both enums must keep these two names.
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.GetAwardsByBuyerDossierPPIOrderParamEnum.ProcurementContractReference)
                return AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByBuyerDossierPPIOrderParamDataContract.ProcurementContractReference;
            else if (enumValue == AlneDex.Entities.Marketplace.Tendering.GetAwardsByBuyerDossierPPIOrderParamEnum.BiddingProposalValue)
                return AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByBuyerDossierPPIOrderParamDataContract.BiddingProposalValue;
            else throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract mapping for award sort keys.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByBuyerDossierPPIOrderParamDataContract? Transform
            (AlneDex.Entities.Marketplace.Tendering.GetAwardsByBuyerDossierPPIOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                // Same branches as the scalar overload just above.
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.GetAwardsByBuyerDossierPPIOrderParamEnum.ProcurementContractReference)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByBuyerDossierPPIOrderParamDataContract.ProcurementContractReference;
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.GetAwardsByBuyerDossierPPIOrderParamEnum.BiddingProposalValue)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByBuyerDossierPPIOrderParamDataContract.BiddingProposalValue;
                else
                    throw new NotSupportedException();
            }
            // Returned only for a null input.
            return null;
        }

        /// <summary>
        /// Entity list of award sort keys to contract wrapper.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByBuyerDossierPPIOrderParamDataContract> Transform
        (CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardsByBuyerDossierPPIOrderParamEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByBuyerDossierPPIOrderParamDataContract> results = null;
            // An empty entity list gives null.
            if (enumList != null && enumList.Count > 0)
            {
                results = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByBuyerDossierPPIOrderParamDataContract>();
                // The wrapper's Items is created before any element is added.
                results.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByBuyerDossierPPIOrderParamDataContract>();
                // For example, HasMoreEntities false on the list stays false on the wrapper.
                results.HasMoreEntities = enumList.HasMoreEntities;
                // Each value goes through the scalar entity-to-contract Transform.
                foreach (AlneDex.Entities.Marketplace.Tendering.GetAwardsByBuyerDossierPPIOrderParamEnum enumValue in enumList)
                    results.Items.Add(Transform(enumValue));
            }
            // Null or the filled wrapper.
            return results;
        }

        #endregion GetAwardsByBuyerDossierPPIOrderParamEnum
        #region CreationTypeSalesContractsEnum

        /// <summary>
        /// Scalar contract-to-entity mapping for the sales contract creation type. It has no null
        /// or list form in this region, and only Addendum and Ancillary are accepted.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.CreationTypeSalesContractsEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CreationTypeSalesContractsDataContract enumDcValue)
        {
            // For example, Ancillary maps to Ancillary; any other contract value throws
            // NotSupportedException.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.CreationTypeSalesContractsDataContract.Addendum)
                return Entities.Marketplace.Tendering.CreationTypeSalesContractsEnum.Addendum;
            else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.CreationTypeSalesContractsDataContract.Ancillary)
                return Entities.Marketplace.Tendering.CreationTypeSalesContractsEnum.Ancillary;
            else throw new NotSupportedException();
        }

        #endregion CreationTypeSalesContractsEnum
        #endregion
    }
}
