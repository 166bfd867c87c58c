/*
 * Maps each marketplace procedure-profile enum to its data contract counterpart and back, one
 * region per enum, by comparing against each known member in turn and returning the matching
 * member of the other type. Single-value overloads take nullable input: a null passes through as
 * null, and a value with no matching branch throws NotSupportedException. List overloads build a
 * new list, carry over the HasMoreEntities flag and convert each element through the single-value
 * overload of the same direction. A null or empty list comes back as null rather than an empty
 * list. All methods are static and keep no state, so they can be called in any order.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Linq;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common.Classes;
using Fenlalio.CommonLibrary.Common.Interfaces;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Log;
using Fenlalio.CommonLibrary.Log.Levels;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;


namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
    public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
    {
        #region StepSideEnum
        /// <summary>
        /// Entity-to-contract mapping for the step side; within this region there is only this
        /// direction, so callers converting a StepSideDataContract back to the enum have no
        /// overload here. Example: Requester gives StepSideDataContract.Requester, and a null input
        /// gives null.
        /// </summary>
        public static StepSideDataContract? Transform(StepSideEnum? enumValue)
        {
            // Only a present value is mapped; the null case falls through to the final return so
            // absence is preserved rather than defaulted to a member.
            if (enumValue.HasValue)
            {
                
                if (enumValue.Value == StepSideEnum.Requester)
                {
                    return StepSideDataContract.Requester;
                }
            
                if (enumValue.Value == StepSideEnum.Supplier)
                {
                    return StepSideDataContract.Supplier;
                }
            
                // Reached when the value matches neither listed member, for instance a member
                // added to StepSideEnum without a branch here, or an integer cast to the enum.
                // Adding a member to either enum needs a matching branch in every overload of this
                // region, or conversions of that member will throw at run time.
                throw new NotSupportedException();
            }

            // Null in, null out; callers must handle a null result rather than expect a default
            // member.
            return null;
        }

        /// <summary>
        /// Wraps the converted values in a CustomListDataContract whose Items list is created here.
        /// The result stays null unless the input has at least one element.
        /// </summary>
        public static CustomListDataContract<StepSideDataContract> Transform(CustomList<StepSideEnum> enumList)
        {
            CustomListDataContract<StepSideDataContract> result = null;
            // Both a null list and a list with Count zero return null, so callers cannot tell the
            // two apart and should treat null as no items.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<StepSideDataContract>();
                result.Items = new CustomList<StepSideDataContract>();
                // The paging flag is copied as is, so a caller receiving a partial page still
                // learns that more entities exist.
                result.HasMoreEntities = enumList.HasMoreEntities;
            
                foreach (StepSideEnum enumValue in enumList)
                {
                    // Each element is lifted to a nullable value and sent through the single-value
                    // overload, so an unmapped member throws NotSupportedException here and the
                    // half-built result is never returned. Example: [Requester, Supplier] with
                    // HasMoreEntities true yields Items [Requester, Supplier] with the flag still
                    // true.
                    result.Items.Add(Transform(enumValue));
                }
            }

            // Null when the input was null or empty; otherwise a new contract instance with one
            // converted item per input element, in input order.
            return result;
        }
        #endregion

        #region ComparisonConditionalOperationTypeEnum
        /// <summary>
        /// Entity-to-contract mapping for the comparison operation, covering Equals, Different and
        /// Contains. Example: Different gives
        /// ComparisonConditionalOperationTypeDataContract.Different.
        /// </summary>
        public static ComparisonConditionalOperationTypeDataContract? Transform(ComparisonConditionalOperationTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                
                if (enumValue.Value == ComparisonConditionalOperationTypeEnum.Equals)
                {
                    return ComparisonConditionalOperationTypeDataContract.Equals;
                }
            
                if (enumValue.Value == ComparisonConditionalOperationTypeEnum.Different)
                {
                    return ComparisonConditionalOperationTypeDataContract.Different;
                }
            
                if (enumValue.Value == ComparisonConditionalOperationTypeEnum.Contains)
                {
                    return ComparisonConditionalOperationTypeDataContract.Contains;
                }
            
                // Any value outside the three mapped members throws instead of being silently
                // mapped to a default.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Same shape as the step side list overload: null or empty input gives null,
        /// HasMoreEntities is copied, and elements are converted one by one. Example: [Equals,
        /// Contains] becomes a contract whose Items are [Equals, Contains].
        /// </summary>
        public static CustomListDataContract<ComparisonConditionalOperationTypeDataContract> Transform(CustomList<ComparisonConditionalOperationTypeEnum> enumList)
        {
            CustomListDataContract<ComparisonConditionalOperationTypeDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<ComparisonConditionalOperationTypeDataContract>();
                result.Items = new CustomList<ComparisonConditionalOperationTypeDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
            
                foreach (ComparisonConditionalOperationTypeEnum enumValue in enumList)
                {
                    result.Items.Add(Transform(enumValue));
                }
            }

            return result;
        }

        /// <summary>
        /// Reverse of the entity-to-contract overload above; the two must list the same members so
        /// a value can round trip. Example: Contains goes to
        /// ComparisonConditionalOperationTypeDataContract.Contains and back to
        /// ComparisonConditionalOperationTypeEnum.Contains.
        /// </summary>
        public static ComparisonConditionalOperationTypeEnum? Transform(ComparisonConditionalOperationTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                
                if (enumDcValue.Value == ComparisonConditionalOperationTypeDataContract.Equals)
                {
                    return ComparisonConditionalOperationTypeEnum.Equals;
                }
            
                if (enumDcValue.Value == ComparisonConditionalOperationTypeDataContract.Different)
                {
                    return ComparisonConditionalOperationTypeEnum.Different;
                }
            
                if (enumDcValue.Value == ComparisonConditionalOperationTypeDataContract.Contains)
                {
                    return ComparisonConditionalOperationTypeEnum.Contains;
                }
            
                // A contract value received that has no branch here ends the conversion with
                // NotSupportedException instead of reaching the entity layer as an unknown member.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Contract-to-entity list conversion. Unlike the opposite direction, the result is a plain
        /// CustomList with the items added straight to it, with no wrapper object.
        /// </summary>
        public static CustomList<ComparisonConditionalOperationTypeEnum> Transform(CustomListDataContract<ComparisonConditionalOperationTypeDataContract> enumDcListValue)
        {
            CustomList<ComparisonConditionalOperationTypeEnum> result = null;
            // The guard reads the contract's own Count while the loop below reads its Items, so
            // both must agree for the conversion to see every element.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<ComparisonConditionalOperationTypeEnum>();
                // HasMoreEntities is copied before any element is added, so the flag is set even
                // if the loop later throws and the list is dropped.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Elements are read from Items in order, and the entity list keeps that order.
                foreach (ComparisonConditionalOperationTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each contract value goes through the nullable contract-to-entity overload;
                    // an unmapped value throws and aborts the whole list.
                    result.Add(Transform(enumDcValue));
                }
            }

            return result;
        }
        #endregion

        #region ExecuteSpecificDateRulesOverSpecificTargetEnum
        /// <summary>
        /// Entity-to-contract mapping for the date rule target; only MinimumDate and MaximumDate
        /// are handled. Example: MaximumDate gives
        /// ExecuteSpecificDateRulesOverSpecificTargetDataContract.MaximumDate.
        /// </summary>
        public static ExecuteSpecificDateRulesOverSpecificTargetDataContract? Transform(ExecuteSpecificDateRulesOverSpecificTargetEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                
                if (enumValue.Value == ExecuteSpecificDateRulesOverSpecificTargetEnum.MinimumDate)
                {
                    return ExecuteSpecificDateRulesOverSpecificTargetDataContract.MinimumDate;
                }
            
                if (enumValue.Value == ExecuteSpecificDateRulesOverSpecificTargetEnum.MaximumDate)
                {
                    return ExecuteSpecificDateRulesOverSpecificTargetDataContract.MaximumDate;
                }
            
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Builds the contract list for date rule targets by the same steps as the other
        /// entity-to-contract list overloads. Example: an empty input list returns null, not an
        /// empty contract.
        /// </summary>
        public static CustomListDataContract<ExecuteSpecificDateRulesOverSpecificTargetDataContract> Transform(CustomList<ExecuteSpecificDateRulesOverSpecificTargetEnum> enumList)
        {
            CustomListDataContract<ExecuteSpecificDateRulesOverSpecificTargetDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<ExecuteSpecificDateRulesOverSpecificTargetDataContract>();
                result.Items = new CustomList<ExecuteSpecificDateRulesOverSpecificTargetDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
            
                foreach (ExecuteSpecificDateRulesOverSpecificTargetEnum enumValue in enumList)
                {
                    result.Items.Add(Transform(enumValue));
                }
            }

            return result;
        }

        /// <summary>
        /// Contract-to-entity counterpart of the date rule target mapping; a null input returns
        /// null and any value other than the two mapped members throws.
        /// </summary>
        public static ExecuteSpecificDateRulesOverSpecificTargetEnum? Transform(ExecuteSpecificDateRulesOverSpecificTargetDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                
                if (enumDcValue.Value == ExecuteSpecificDateRulesOverSpecificTargetDataContract.MinimumDate)
                {
                    return ExecuteSpecificDateRulesOverSpecificTargetEnum.MinimumDate;
                }
            
                if (enumDcValue.Value == ExecuteSpecificDateRulesOverSpecificTargetDataContract.MaximumDate)
                {
                    return ExecuteSpecificDateRulesOverSpecificTargetEnum.MaximumDate;
                }
            
                // Reached only by a contract value outside MinimumDate and MaximumDate.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts a contract list of date rule targets to an entity list, copying HasMoreEntities
        /// and mapping each item in order; null or empty input returns null.
        /// </summary>
        public static CustomList<ExecuteSpecificDateRulesOverSpecificTargetEnum> Transform(CustomListDataContract<ExecuteSpecificDateRulesOverSpecificTargetDataContract> enumDcListValue)
        {
            CustomList<ExecuteSpecificDateRulesOverSpecificTargetEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<ExecuteSpecificDateRulesOverSpecificTargetEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (ExecuteSpecificDateRulesOverSpecificTargetDataContract enumDcValue in enumDcListValue.Items)
                {
                    result.Add(Transform(enumDcValue));
                }
            }

            return result;
        }
        #endregion

        #region GetProcedureInterestedListToPublishItemsOrderParamEnum
        /// <summary>
        /// Maps the sort order for the list of interested procedures to publish; only the two
        /// created-on directions exist. Example: ProcedureCreatedOnAscending gives the contract's
        /// ProcedureCreatedOnAscending.
        /// </summary>
        public static GetProcedureInterestedListToPublishItemsOrderParamDataContract? Transform(GetProcedureInterestedListToPublishItemsOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                
                if (enumValue.Value == GetProcedureInterestedListToPublishItemsOrderParamEnum.ProcedureCreatedOnDescending)
                {
                    return GetProcedureInterestedListToPublishItemsOrderParamDataContract.ProcedureCreatedOnDescending;
                }
            
                if (enumValue.Value == GetProcedureInterestedListToPublishItemsOrderParamEnum.ProcedureCreatedOnAscending)
                {
                    return GetProcedureInterestedListToPublishItemsOrderParamDataContract.ProcedureCreatedOnAscending;
                }
            
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Entity-to-contract list conversion for this order parameter, following the same null,
        /// empty and paging rules as the other list overloads.
        /// </summary>
        public static CustomListDataContract<GetProcedureInterestedListToPublishItemsOrderParamDataContract> Transform(CustomList<GetProcedureInterestedListToPublishItemsOrderParamEnum> enumList)
        {
            CustomListDataContract<GetProcedureInterestedListToPublishItemsOrderParamDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<GetProcedureInterestedListToPublishItemsOrderParamDataContract>();
                result.Items = new CustomList<GetProcedureInterestedListToPublishItemsOrderParamDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
            
                foreach (GetProcedureInterestedListToPublishItemsOrderParamEnum enumValue in enumList)
                {
                    result.Items.Add(Transform(enumValue));
                }
            }

            return result;
        }

        /// <summary>
        /// Turns a requested sort order received as a contract into the entity enum; a null input
        /// returns null, leaving the choice of a default order to the caller.
        /// </summary>
        public static GetProcedureInterestedListToPublishItemsOrderParamEnum? Transform(GetProcedureInterestedListToPublishItemsOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                
                if (enumDcValue.Value == GetProcedureInterestedListToPublishItemsOrderParamDataContract.ProcedureCreatedOnDescending)
                {
                    return GetProcedureInterestedListToPublishItemsOrderParamEnum.ProcedureCreatedOnDescending;
                }
            
                if (enumDcValue.Value == GetProcedureInterestedListToPublishItemsOrderParamDataContract.ProcedureCreatedOnAscending)
                {
                    return GetProcedureInterestedListToPublishItemsOrderParamEnum.ProcedureCreatedOnAscending;
                }
            
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Contract-to-entity list conversion for the order parameter; an unmapped item throws and
        /// no partial list is returned.
        /// </summary>
        public static CustomList<GetProcedureInterestedListToPublishItemsOrderParamEnum> Transform(CustomListDataContract<GetProcedureInterestedListToPublishItemsOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetProcedureInterestedListToPublishItemsOrderParamEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<GetProcedureInterestedListToPublishItemsOrderParamEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (GetProcedureInterestedListToPublishItemsOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    result.Add(Transform(enumDcValue));
                }
            }

            return result;
        }
        #endregion

        #region ProcedureProfileCatalogIndexedSearchOrderParamEnum
        /// <summary>
        /// Non-nullable contract-to-entity mapping for the catalog indexed search order, covering
        /// ascending and descending variants for buyer name, description, ERP external id, external
        /// reference number, initial settlement date, publishing date, specified end date and
        /// situation date. It does not delegate to the nullable overload below, so a new member
        /// must get a branch in both methods. Example: PublishingDateDescending gives
        /// ProcedureProfileCatalogIndexedSearchOrderParamEnum.PublishingDateDescending.
        /// </summary>
        public static ProcedureProfileCatalogIndexedSearchOrderParamEnum Transform(ProcedureProfileCatalogIndexedSearchOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.BuyerNameAscending)
            {
                return ProcedureProfileCatalogIndexedSearchOrderParamEnum.BuyerNameAscending;
            }
            
            if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.BuyerNameDescending)
            {
                return ProcedureProfileCatalogIndexedSearchOrderParamEnum.BuyerNameDescending;
            }
            
            if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.DescriptionAscending)
            {
                return ProcedureProfileCatalogIndexedSearchOrderParamEnum.DescriptionAscending;
            }
            
            if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.DescriptionDescending)
            {
                return ProcedureProfileCatalogIndexedSearchOrderParamEnum.DescriptionDescending;
            }
            
            if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.ErpExternalIdAscending)
            {
                return ProcedureProfileCatalogIndexedSearchOrderParamEnum.ErpExternalIdAscending;
            }
            
            if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.ErpExternalIdDescending)
            {
                return ProcedureProfileCatalogIndexedSearchOrderParamEnum.ErpExternalIdDescending;
            }
            
            if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.ExternalReferenceNumberAscending)
            {
                return ProcedureProfileCatalogIndexedSearchOrderParamEnum.ExternalReferenceNumberAscending;
            }
            
            if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.ExternalReferenceNumberDescending)
            {
                return ProcedureProfileCatalogIndexedSearchOrderParamEnum.ExternalReferenceNumberDescending;
            }
            
            if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.InitialSettlementDateAscending)
            {
                return ProcedureProfileCatalogIndexedSearchOrderParamEnum.InitialSettlementDateAscending;
            }
            
            if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.InitialSettlementDateDescending)
            {
                return ProcedureProfileCatalogIndexedSearchOrderParamEnum.InitialSettlementDateDescending;
            }
            
            if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.PublishingDateAscending)
            {
                return ProcedureProfileCatalogIndexedSearchOrderParamEnum.PublishingDateAscending;
            }
            
            if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.PublishingDateDescending)
            {
                return ProcedureProfileCatalogIndexedSearchOrderParamEnum.PublishingDateDescending;
            }
            
            if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.SpecifiedEndDateAscending)
            {
                return ProcedureProfileCatalogIndexedSearchOrderParamEnum.SpecifiedEndDateAscending;
            }
            
            if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.SpecifiedEndDateDescending)
            {
                return ProcedureProfileCatalogIndexedSearchOrderParamEnum.SpecifiedEndDateDescending;
            }
            
            if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.SituationDateAscending)
            {
                return ProcedureProfileCatalogIndexedSearchOrderParamEnum.SituationDateAscending;
            }
            
            if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.SituationDateDescending)
            {
                return ProcedureProfileCatalogIndexedSearchOrderParamEnum.SituationDateDescending;
            }
            
            // There is no null case here, so every contract value either matches one of the
            // sixteen branches above or throws.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the catalog search order mapping. Its branches repeat the non-nullable
        /// overload one for one, and it adds only the null pass-through. No entity-to-contract
        /// direction or list overload exists for this enum in the class.
        /// </summary>
        public static ProcedureProfileCatalogIndexedSearchOrderParamEnum? Transform(ProcedureProfileCatalogIndexedSearchOrderParamDataContract? enumDcValue)
        {
            // Without a value the method skips all comparisons and returns null, so a search with
            // no requested order reaches the caller as null rather than as a default sort.
            if (enumDcValue.HasValue)
            {
                
                if (enumDcValue.Value == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.BuyerNameAscending)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamEnum.BuyerNameAscending;
                }
            
                if (enumDcValue.Value == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.BuyerNameDescending)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamEnum.BuyerNameDescending;
                }
            
                if (enumDcValue.Value == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.DescriptionAscending)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamEnum.DescriptionAscending;
                }
            
                if (enumDcValue.Value == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.DescriptionDescending)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamEnum.DescriptionDescending;
                }
            
                if (enumDcValue.Value == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.ErpExternalIdAscending)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamEnum.ErpExternalIdAscending;
                }
            
                if (enumDcValue.Value == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.ErpExternalIdDescending)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamEnum.ErpExternalIdDescending;
                }
            
                if (enumDcValue.Value == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.ExternalReferenceNumberAscending)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamEnum.ExternalReferenceNumberAscending;
                }
            
                if (enumDcValue.Value == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.ExternalReferenceNumberDescending)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamEnum.ExternalReferenceNumberDescending;
                }
            
                if (enumDcValue.Value == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.InitialSettlementDateAscending)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamEnum.InitialSettlementDateAscending;
                }
            
                if (enumDcValue.Value == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.InitialSettlementDateDescending)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamEnum.InitialSettlementDateDescending;
                }
            
                if (enumDcValue.Value == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.PublishingDateAscending)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamEnum.PublishingDateAscending;
                }
            
                if (enumDcValue.Value == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.PublishingDateDescending)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamEnum.PublishingDateDescending;
                }
            
                if (enumDcValue.Value == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.SpecifiedEndDateAscending)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamEnum.SpecifiedEndDateAscending;
                }
            
                if (enumDcValue.Value == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.SpecifiedEndDateDescending)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamEnum.SpecifiedEndDateDescending;
                }
            
                if (enumDcValue.Value == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.SituationDateAscending)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamEnum.SituationDateAscending;
                }
            
                if (enumDcValue.Value == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.SituationDateDescending)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamEnum.SituationDateDescending;
                }
            
                // Same failure rule as the non-nullable overload: a present but unmapped value
                // throws NotSupportedException.
                throw new NotSupportedException();
            }

            // Returned only when the input had no value; a present value either returns a member
            // above or throws.
            return null;
        }
        #endregion
    }
}
