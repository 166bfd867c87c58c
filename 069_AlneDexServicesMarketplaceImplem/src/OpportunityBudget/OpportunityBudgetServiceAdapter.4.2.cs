/*
 * Converts search-ordering values from the entity enum into the service's data-contract enum, both
 * one at a time and as whole lists. The list overload feeds each element through the single-value
 * overload, so both share the same mapping and the same failure on an unmapped value. Each mapped
 * member goes to the contract member of the same name.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.OpportunityBudget;
using AlneDex.Services.Marketplace.Contracts.OpportunityBudget;

namespace AlneDex.Services.Marketplace.Implementation.OpportunityBudget
{
    public partial class OpportunityBudgetServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Returns null for null input and the matching contract member for each of the twelve
        /// handled values. Any other value throws.
        /// </summary>
        public static BudgetSearchOrderParamDataContract? Transform(BudgetSearchOrderParamEnum? enumValue)
        {
            // Null is passed through rather than rejected, so a caller can leave the ordering
            // unset.
            if (enumValue != null)
            {
                if (enumValue == BudgetSearchOrderParamEnum.BudgetRangeMaxValueAscending)
                    return BudgetSearchOrderParamDataContract.BudgetRangeMaxValueAscending;

                if (enumValue == BudgetSearchOrderParamEnum.BudgetRangeMaxValueDescending)
                    return BudgetSearchOrderParamDataContract.BudgetRangeMaxValueDescending;

                if (enumValue == BudgetSearchOrderParamEnum.BudgetRangeMinValueAscending)
                    return BudgetSearchOrderParamDataContract.BudgetRangeMinValueAscending;

                if (enumValue == BudgetSearchOrderParamEnum.BudgetRangeMinValueDescending)
                    return BudgetSearchOrderParamDataContract.BudgetRangeMinValueDescending;

                if (enumValue == BudgetSearchOrderParamEnum.CurrencyAcronymAscending)
                    return BudgetSearchOrderParamDataContract.CurrencyAcronymAscending;

                if (enumValue == BudgetSearchOrderParamEnum.CurrencyAcronymDescending)
                    return BudgetSearchOrderParamDataContract.CurrencyAcronymDescending;

                if (enumValue == BudgetSearchOrderParamEnum.DateCreatedAscending)
                    return BudgetSearchOrderParamDataContract.DateCreatedAscending;

                if (enumValue == BudgetSearchOrderParamEnum.DateCreatedDescending)
                    return BudgetSearchOrderParamDataContract.DateCreatedDescending;

                if (enumValue == BudgetSearchOrderParamEnum.DateModifiedAscending)
                    return BudgetSearchOrderParamDataContract.DateModifiedAscending;

                if (enumValue == BudgetSearchOrderParamEnum.DateModifiedDescending)
                    return BudgetSearchOrderParamDataContract.DateModifiedDescending;

                if (enumValue == BudgetSearchOrderParamEnum.OfficialReferencedIdAscending)
                    return BudgetSearchOrderParamDataContract.OfficialReferencedIdAscending;

                if (enumValue == BudgetSearchOrderParamEnum.OfficialReferencedIdDescending)
                    return BudgetSearchOrderParamDataContract.OfficialReferencedIdDescending;

                // Reached by any enum value without a branch above, such as a member added to the
                // entity enum later. Because of this, such a value fails loudly instead of being
                // dropped or defaulted.
                throw new NotSupportedException();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Builds a contract list that mirrors the input list in element order and keeps its paging
        /// flag.
        /// </summary>
        public static CustomListDataContract<BudgetSearchOrderParamDataContract> Transform(CustomList<BudgetSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<BudgetSearchOrderParamDataContract> transformedList = null;

            // A null list and an empty list both produce null, not an empty contract list.
            if (enumList != null && enumList.Count > 0)
            {
                transformedList = new CustomListDataContract<BudgetSearchOrderParamDataContract>();
                transformedList.Items = new CustomList<BudgetSearchOrderParamDataContract>();
                // Copied so the caller still knows whether further entities exist beyond this
                // page.
                transformedList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (BudgetSearchOrderParamEnum enumValue in enumList)
                {
                    // Elements are added in input order. For example, [DateCreatedDescending,
                    // CurrencyAcronymAscending] becomes the same two contract members in that
                    // order.
                    transformedList.Items.Add(OpportunityBudgetServiceAdapter.Transform(enumValue));
                }

            }

            return transformedList;
        }
    }
}
