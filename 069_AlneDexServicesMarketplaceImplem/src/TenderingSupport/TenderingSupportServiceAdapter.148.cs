/*
 * Converts tendering-support enumeration values between the entity enums used inside the service
 * and the data-contract enums exposed on the service boundary, in both directions, as single
 * values, nullable values and paged lists. Each single-value overload matches the input against
 * named members one by one and returns the same-named member of the other enum, so the mapping is
 * by name and does not depend on the numeric values behind the two enums. The list overloads run
 * every element through a single-value overload and carry the HasMoreEntities paging flag across
 * unchanged. A null or empty list gives null rather than an empty list, a null nullable input
 * gives null, and any value without a named match raises NotSupportedException. All members are
 * static and keep no state, so they can be called in any order.
 */
using System;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds an entity list from a data-contract list of registry types; the result is null,
        /// not an empty list, when the input is null or has a Count of zero, so callers must check
        /// for null before iterating.
        /// </summary>
        public static CustomList<PimRegistryTypeEnum> Transform(CustomListDataContract<PimRegistryTypeDataContract> enumDcListValue)
        {
            CustomList<PimRegistryTypeEnum> enumList = null;
            // The null test comes first so that Count is never read on a null reference; an empty
            // list falls through to return the still-null enumList.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<PimRegistryTypeEnum>();
                // HasMoreEntities is copied so that a page of results keeps its "more pages
                // follow" flag after conversion; for example, a page of two items with the flag
                // set comes out as two items with the flag still set.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (PimRegistryTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Iterates the contract's Items and sends each element through the nullable
                    // single-value overload, taking Value of the result; a value without a named
                    // match throws out of the loop, so no partial list is ever returned.
                    enumList.Add(Transform(enumDcValue).Value);
                }
            }

            // Still null here when the input was null or empty.
            return enumList;
        }

        /// <summary>
        /// Maps a nullable registry-type entity value to its data-contract twin by name; null in
        /// gives null out, and the list overload below relies on this overload because no
        /// non-nullable counterpart is declared here.
        /// </summary>
        public static PimRegistryTypeDataContract? Transform(PimRegistryTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                // Members are compared by name one at a time; EXTERNAL, for example, fails the
                // UNDEFINED test and matches on the second branch.
                if (enumValue.Value == PimRegistryTypeEnum.UNDEFINED)
                {
                    return PimRegistryTypeDataContract.UNDEFINED;
                }
                else if (enumValue.Value == PimRegistryTypeEnum.EXTERNAL)
                {
                    return PimRegistryTypeDataContract.EXTERNAL;
                }
                else if (enumValue.Value == PimRegistryTypeEnum.INTERNAL)
                {
                    return PimRegistryTypeDataContract.INTERNAL;
                }

                // Reached only when a value is present but matches none of the named members, such
                // as an integer cast to the enum that has no name; throwing keeps an unknown value
                // from crossing the boundary as a guess.
                throw new NotSupportedException();
            }
            // Only a missing input reaches this line, so a present value never yields null.
            return null;
        }

        /// <summary>
        /// Builds a data-contract list from an entity list; like the reverse direction it returns
        /// null for null or empty input, and for a list [EXTERNAL, INTERNAL] it returns Items
        /// [EXTERNAL, INTERNAL] with HasMoreEntities copied.
        /// </summary>
        public static CustomListDataContract<PimRegistryTypeDataContract> Transform(CustomList<PimRegistryTypeEnum> enumList)
        {
            CustomListDataContract<PimRegistryTypeDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<PimRegistryTypeDataContract>();
                // Items has to be assigned explicitly before elements are added, because the loop
                // below adds through Items.
                enumDcList.Items = new CustomList<PimRegistryTypeDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (PimRegistryTypeEnum enumValue in enumList)
                {
                    // The element is a non-nullable enum, but the call binds to the nullable
                    // overload, which is why Value is needed to unwrap the result before adding
                    // it.
                    enumDcList.Items.Add(Transform(enumValue).Value);
                }
            }

            return enumDcList;
        }




        /// <summary>
        /// Maps a requirement-type data-contract value to the entity enum by name; unlike the
        /// registry type, this enum has non-nullable overloads, which the list overloads use
        /// directly without unwrapping.
        /// </summary>
        public static PriceListRequirementTypeEnum Transform(PriceListRequirementTypeDataContract enumDcValue)
        {
            if (enumDcValue == PriceListRequirementTypeDataContract.UNDEFINED)
            {
                return PriceListRequirementTypeEnum.UNDEFINED;
            }
            else if (enumDcValue == PriceListRequirementTypeDataContract.ALL_NEEDED)
            {
                return PriceListRequirementTypeEnum.ALL_NEEDED;
            }
            else if (enumDcValue == PriceListRequirementTypeDataContract.ANY_NEEDED)
            {
                return PriceListRequirementTypeEnum.ANY_NEEDED;
            }
            else if (enumDcValue == PriceListRequirementTypeDataContract.CUSTOM)
            {
                return PriceListRequirementTypeEnum.CUSTOM;
            }

            // A value outside the four named members, for example one cast from an integer, ends
            // here instead of falling back to UNDEFINED.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the requirement-type mapping: null maps to null, and any present value
        /// goes through the same four-way name match as the non-nullable overload.
        /// </summary>
        public static PriceListRequirementTypeEnum? Transform(PriceListRequirementTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == PriceListRequirementTypeDataContract.UNDEFINED)
                {
                    return PriceListRequirementTypeEnum.UNDEFINED;
                }
                else if (enumDcValue.Value == PriceListRequirementTypeDataContract.ALL_NEEDED)
                {
                    return PriceListRequirementTypeEnum.ALL_NEEDED;
                }
                else if (enumDcValue.Value == PriceListRequirementTypeDataContract.ANY_NEEDED)
                {
                    return PriceListRequirementTypeEnum.ANY_NEEDED;
                }
                else if (enumDcValue.Value == PriceListRequirementTypeDataContract.CUSTOM)
                {
                    return PriceListRequirementTypeEnum.CUSTOM;
                }

                // Unmatched present values throw just as in the non-nullable overload, so both
                // forms reject the same inputs.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a requirement-type contract list to an entity list, returning null for null or
        /// empty input and copying the paging flag.
        /// </summary>
        public static CustomList<PriceListRequirementTypeEnum> Transform(CustomListDataContract<PriceListRequirementTypeDataContract> enumDcListValue)
        {
            CustomList<PriceListRequirementTypeEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<PriceListRequirementTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (PriceListRequirementTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    // A non-nullable element binds to the non-nullable overload, so the result is
                    // added as is with no Value unwrap.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Reverse requirement-type mapping, entity to contract; each named member maps to the one
        /// with the same name, and ALL_NEEDED, for instance, stays ALL_NEEDED.
        /// </summary>
        public static PriceListRequirementTypeDataContract Transform(PriceListRequirementTypeEnum enumValue)
        {
            if (enumValue == PriceListRequirementTypeEnum.UNDEFINED)
            {
                return PriceListRequirementTypeDataContract.UNDEFINED;
            }
            else if (enumValue == PriceListRequirementTypeEnum.ALL_NEEDED)
            {
                return PriceListRequirementTypeDataContract.ALL_NEEDED;
            }
            else if (enumValue == PriceListRequirementTypeEnum.ANY_NEEDED)
            {
                return PriceListRequirementTypeDataContract.ANY_NEEDED;
            }
            else if (enumValue == PriceListRequirementTypeEnum.CUSTOM)
            {
                return PriceListRequirementTypeDataContract.CUSTOM;
            }

            // Unnamed entity values throw here, so a requirement type with no matching contract
            // member is never sent to callers.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract form; null passes through as null, and present values follow
        /// the four-way match above.
        /// </summary>
        public static PriceListRequirementTypeDataContract? Transform(PriceListRequirementTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == PriceListRequirementTypeEnum.UNDEFINED)
                {
                    return PriceListRequirementTypeDataContract.UNDEFINED;
                }
                else if (enumValue.Value == PriceListRequirementTypeEnum.ALL_NEEDED)
                {
                    return PriceListRequirementTypeDataContract.ALL_NEEDED;
                }
                else if (enumValue.Value == PriceListRequirementTypeEnum.ANY_NEEDED)
                {
                    return PriceListRequirementTypeDataContract.ANY_NEEDED;
                }
                else if (enumValue.Value == PriceListRequirementTypeEnum.CUSTOM)
                {
                    return PriceListRequirementTypeDataContract.CUSTOM;
                }

                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds a contract list of requirement types; a null or zero-count input yields null,
        /// otherwise Items and HasMoreEntities are filled from the entity list.
        /// </summary>
        public static CustomListDataContract<PriceListRequirementTypeDataContract> Transform(CustomList<PriceListRequirementTypeEnum> enumList)
        {
            CustomListDataContract<PriceListRequirementTypeDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<PriceListRequirementTypeDataContract>();
                enumDcList.Items = new CustomList<PriceListRequirementTypeDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (PriceListRequirementTypeEnum enumValue in enumList)
                {
                    // Binds to the non-nullable entity-to-contract overload, so one unmatched
                    // element throws before the list is returned.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }

            return enumDcList;
        }

        /// <summary>
        /// Maps a library-type contract value to the entity enum by name across its four named
        /// members, throwing for anything else.
        /// </summary>
        public static BusinessItemLibraryTypeEnum Transform(BusinessItemLibraryTypeDataContract enumDcValue)
        {
            if (enumDcValue == BusinessItemLibraryTypeDataContract.UNDEFINED)
            {
                return BusinessItemLibraryTypeEnum.UNDEFINED;
            }
            else if (enumDcValue == BusinessItemLibraryTypeDataContract.PUBLIC_COMPANY)
            {
                return BusinessItemLibraryTypeEnum.PUBLIC_COMPANY;
            }
            else if (enumDcValue == BusinessItemLibraryTypeDataContract.COMPANY_INTERNAL)
            {
                return BusinessItemLibraryTypeEnum.COMPANY_INTERNAL;
            }
            else if (enumDcValue == BusinessItemLibraryTypeDataContract.DEDICATED_GROUP_CATALOGS)
            {
                return BusinessItemLibraryTypeEnum.DEDICATED_GROUP_CATALOGS;
            }

            // Thrown for contract values without a named match; no default member is substituted.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable library-type form: a missing value stays missing, and a present one must match
        /// a named member or the call throws.
        /// </summary>
        public static BusinessItemLibraryTypeEnum? Transform(BusinessItemLibraryTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == BusinessItemLibraryTypeDataContract.UNDEFINED)
                {
                    return BusinessItemLibraryTypeEnum.UNDEFINED;
                }
                else if (enumDcValue.Value == BusinessItemLibraryTypeDataContract.PUBLIC_COMPANY)
                {
                    return BusinessItemLibraryTypeEnum.PUBLIC_COMPANY;
                }
                else if (enumDcValue.Value == BusinessItemLibraryTypeDataContract.COMPANY_INTERNAL)
                {
                    return BusinessItemLibraryTypeEnum.COMPANY_INTERNAL;
                }
                else if (enumDcValue.Value == BusinessItemLibraryTypeDataContract.DEDICATED_GROUP_CATALOGS)
                {
                    return BusinessItemLibraryTypeEnum.DEDICATED_GROUP_CATALOGS;
                }

                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a library-type contract list to entities element by element; null or empty
        /// input gives null, and the paging flag is kept.
        /// </summary>
        public static CustomList<BusinessItemLibraryTypeEnum> Transform(CustomListDataContract<BusinessItemLibraryTypeDataContract> enumDcListValue)
        {
            CustomList<BusinessItemLibraryTypeEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<BusinessItemLibraryTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (BusinessItemLibraryTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Uses the non-nullable overload, so each result is a plain enum value added
                    // straight to the list.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }


        /// <summary>
        /// Entity-to-contract library-type mapping; for example, COMPANY_INTERNAL becomes the
        /// contract member COMPANY_INTERNAL.
        /// </summary>
        public static BusinessItemLibraryTypeDataContract Transform(BusinessItemLibraryTypeEnum enumValue)
        {
            if (enumValue == BusinessItemLibraryTypeEnum.UNDEFINED)
            {
                return BusinessItemLibraryTypeDataContract.UNDEFINED;
            }
            else if (enumValue == BusinessItemLibraryTypeEnum.PUBLIC_COMPANY)
            {
                return BusinessItemLibraryTypeDataContract.PUBLIC_COMPANY;
            }
            else if (enumValue == BusinessItemLibraryTypeEnum.COMPANY_INTERNAL)
            {
                return BusinessItemLibraryTypeDataContract.COMPANY_INTERNAL;
            }
            else if (enumValue == BusinessItemLibraryTypeEnum.DEDICATED_GROUP_CATALOGS)
            {
                return BusinessItemLibraryTypeDataContract.DEDICATED_GROUP_CATALOGS;
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract library-type mapping; null in gives null out, and unmatched
        /// present values throw.
        /// </summary>
        public static BusinessItemLibraryTypeDataContract? Transform(BusinessItemLibraryTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == BusinessItemLibraryTypeEnum.UNDEFINED)
                {
                    return BusinessItemLibraryTypeDataContract.UNDEFINED;
                }
                else if (enumValue.Value == BusinessItemLibraryTypeEnum.PUBLIC_COMPANY)
                {
                    return BusinessItemLibraryTypeDataContract.PUBLIC_COMPANY;
                }
                else if (enumValue.Value == BusinessItemLibraryTypeEnum.COMPANY_INTERNAL)
                {
                    return BusinessItemLibraryTypeDataContract.COMPANY_INTERNAL;
                }
                else if (enumValue.Value == BusinessItemLibraryTypeEnum.DEDICATED_GROUP_CATALOGS)
                {
                    return BusinessItemLibraryTypeDataContract.DEDICATED_GROUP_CATALOGS;
                }

                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds a library-type contract list; output exists only for a non-null list with at
        /// least one element, and it has as many Items as the input has elements.
        /// </summary>
        public static CustomListDataContract<BusinessItemLibraryTypeDataContract> Transform(CustomList<BusinessItemLibraryTypeEnum> enumList)
        {
            CustomListDataContract<BusinessItemLibraryTypeDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<BusinessItemLibraryTypeDataContract>();
                enumDcList.Items = new CustomList<BusinessItemLibraryTypeDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (BusinessItemLibraryTypeEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }

            return enumDcList;
        }

        /// <summary>
        /// Maps the nullable obligatoriness contract value, which has only two named members here,
        /// UNDEFINED and EXISTING_MANDATORY, to the entity enum.
        /// </summary>
        public static PriceListRequirementObligatorinessTypeEnum? Transform(PriceListRequirementObligatorinessTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == PriceListRequirementObligatorinessTypeDataContract.UNDEFINED)
                {
                    return PriceListRequirementObligatorinessTypeEnum.UNDEFINED;
                }
                else if (enumDcValue.Value == PriceListRequirementObligatorinessTypeDataContract.EXISTING_MANDATORY)
                {
                    return PriceListRequirementObligatorinessTypeEnum.EXISTING_MANDATORY;
                }

                // Any present value other than the two named members is rejected here.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts an obligatoriness contract list to entities; null or empty input returns null,
        /// and the paging flag is carried over.
        /// </summary>
        public static CustomList<PriceListRequirementObligatorinessTypeEnum> Transform(CustomListDataContract<PriceListRequirementObligatorinessTypeDataContract> enumDcListValue)
        {
            CustomList<PriceListRequirementObligatorinessTypeEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<PriceListRequirementObligatorinessTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (PriceListRequirementObligatorinessTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Elements are converted through the nullable overload and unwrapped
                    // through Value on Add; since a present value never maps to null this unwrap
                    // cannot fail.
                    enumList.Add(Transform(enumDcValue).Value);
                }
            }

            return enumList;
        }

        /// <summary>
        /// Nullable entity-to-contract obligatoriness mapping over the same two named members, with
        /// null passed through unchanged.
        /// </summary>
        public static PriceListRequirementObligatorinessTypeDataContract? Transform(PriceListRequirementObligatorinessTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == PriceListRequirementObligatorinessTypeEnum.UNDEFINED)
                {
                    return PriceListRequirementObligatorinessTypeDataContract.UNDEFINED;
                }
                else if (enumValue.Value == PriceListRequirementObligatorinessTypeEnum.EXISTING_MANDATORY)
                {
                    return PriceListRequirementObligatorinessTypeDataContract.EXISTING_MANDATORY;
                }

                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds an obligatoriness contract list; returns null for null or empty input, otherwise
        /// a list whose Items match the input element for element.
        /// </summary>
        public static CustomListDataContract<PriceListRequirementObligatorinessTypeDataContract> Transform(CustomList<PriceListRequirementObligatorinessTypeEnum> enumList)
        {
            CustomListDataContract<PriceListRequirementObligatorinessTypeDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<PriceListRequirementObligatorinessTypeDataContract>();
                enumDcList.Items = new CustomList<PriceListRequirementObligatorinessTypeDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (PriceListRequirementObligatorinessTypeEnum enumValue in enumList)
                {
                    // The element binds to the nullable overload, so Value unwraps the result; an
                    // unmatched element throws and stops the whole conversion.
                    enumDcList.Items.Add(Transform(enumValue).Value);
                }
            }

            return enumDcList;
        }




        /// <summary>
        /// Maps a search ordering parameter from the data contract to the entity enum by name, in
        /// one direction only and for non-nullable input; the chain is checked top to bottom, so a
        /// late member such as UPDATER_USER_ID is found only after every earlier test fails.
        /// </summary>
        public static EvaluationSystemSearchAlternativeOrderParamEnum Transform(EvaluationSystemSearchAlternativeOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == EvaluationSystemSearchAlternativeOrderParamDataContract.UNDEFINED)
            {
                return EvaluationSystemSearchAlternativeOrderParamEnum.UNDEFINED;
            }
            else if (enumDcValue == EvaluationSystemSearchAlternativeOrderParamDataContract.REF_KEY)
            {
                return EvaluationSystemSearchAlternativeOrderParamEnum.REF_KEY;
            }
            else if (enumDcValue == EvaluationSystemSearchAlternativeOrderParamDataContract.DESCRIPTION)
            {
                return EvaluationSystemSearchAlternativeOrderParamEnum.DESCRIPTION;
            }
            else if (enumDcValue == EvaluationSystemSearchAlternativeOrderParamDataContract.PRIORITY)
            {
                return EvaluationSystemSearchAlternativeOrderParamEnum.PRIORITY;
            }
            else if (enumDcValue == EvaluationSystemSearchAlternativeOrderParamDataContract.EVALUATION_SCALE_TYPE)
            {
                return EvaluationSystemSearchAlternativeOrderParamEnum.EVALUATION_SCALE_TYPE;
            }
            else if (enumDcValue == EvaluationSystemSearchAlternativeOrderParamDataContract.TEMPLATE_DESIGNATION)
            {
                return EvaluationSystemSearchAlternativeOrderParamEnum.TEMPLATE_DESIGNATION;
            }
            else if (enumDcValue == EvaluationSystemSearchAlternativeOrderParamDataContract.COST_CALCULATION_ID)
            {
                return EvaluationSystemSearchAlternativeOrderParamEnum.COST_CALCULATION_ID;
            }
            else if (enumDcValue == EvaluationSystemSearchAlternativeOrderParamDataContract.COST_CALCULATION_DESIGNATION)
            {
                return EvaluationSystemSearchAlternativeOrderParamEnum.COST_CALCULATION_DESIGNATION;
            }
            else if (enumDcValue == EvaluationSystemSearchAlternativeOrderParamDataContract.IS_ACTIVATED)
            {
                return EvaluationSystemSearchAlternativeOrderParamEnum.IS_ACTIVATED;
            }
            else if (enumDcValue == EvaluationSystemSearchAlternativeOrderParamDataContract.REVISION_CYCLE)
            {
                return EvaluationSystemSearchAlternativeOrderParamEnum.REVISION_CYCLE;
            }
            else if (enumDcValue == EvaluationSystemSearchAlternativeOrderParamDataContract.IS_MIN_AGGREGATOR)
            {
                return EvaluationSystemSearchAlternativeOrderParamEnum.IS_MIN_AGGREGATOR;
            }
            else if (enumDcValue == EvaluationSystemSearchAlternativeOrderParamDataContract.IS_MEDIAN_AGGREGATOR)
            {
                return EvaluationSystemSearchAlternativeOrderParamEnum.IS_MEDIAN_AGGREGATOR;
            }
            else if (enumDcValue == EvaluationSystemSearchAlternativeOrderParamDataContract.IS_MIN_AFTERMEDIAN_AGGREGATOR)
            {
                return EvaluationSystemSearchAlternativeOrderParamEnum.IS_MIN_AFTERMEDIAN_AGGREGATOR;
            }
            else if (enumDcValue == EvaluationSystemSearchAlternativeOrderParamDataContract.IS_SCALE_RANGE_WEIGHTED)
            {
                return EvaluationSystemSearchAlternativeOrderParamEnum.IS_SCALE_RANGE_WEIGHTED;
            }
            else if (enumDcValue == EvaluationSystemSearchAlternativeOrderParamDataContract.CREATOR_USER_ID)
            {
                return EvaluationSystemSearchAlternativeOrderParamEnum.CREATOR_USER_ID;
            }
            else if (enumDcValue == EvaluationSystemSearchAlternativeOrderParamDataContract.UPDATER_USER_ID)
            {
                return EvaluationSystemSearchAlternativeOrderParamEnum.UPDATER_USER_ID;
            }

            // An ordering value missing from the chain throws instead of turning into UNDEFINED,
            // so the search never runs with a silently changed sort key.
            throw new NotSupportedException();
        }
    }
}
