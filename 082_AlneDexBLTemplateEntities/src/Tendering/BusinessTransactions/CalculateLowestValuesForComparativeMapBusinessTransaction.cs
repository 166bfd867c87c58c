/*
 * Finds the lowest reply price for each line of a comparative analysis, weights it by the buyer
 * quantity and writes the results back in bulk. ExecuteInternal reads one row per line from
 * GetMinimumValues. It records each line's lowest price and line total in two identifier-keyed
 * dictionaries and keeps a running sum. The sum is written to the buyer total line's EstimatedCost
 * slot. SaveBuyerValues then sends both dictionaries through the bulk update, each paired with the
 * property type list it targets.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Helpers;
    using  AlneDex.Entities.Marketplace.Tendering;
    using  AlneDex.Entities.Marketplace.TenderingSupport;

    public class CalculateLowestValuesForComparativeMapBusinessTransaction : CalculateLowestValuesForComparativeMapBusinessTransactionGenerated
    {
        /// <summary>
        /// Property types that the lowest-price dictionary updates: MinReplyPrice only.
        /// </summary>
        public readonly IntListDataRecord LowestValueUpdate = new IntListDataRecord
        {
            (int)BusinessItemLineValuePropertyTypeEnum.MinReplyPrice
        };

        /// <summary>
        /// Property types that the line-total dictionary updates: EstimatedCost only.
        /// </summary>
        public readonly IntListDataRecord BuyerTotalValues = new IntListDataRecord
        {
            (int)BusinessItemLineValuePropertyTypeEnum.EstimatedCost
        };

        /// <summary>
        /// Both dictionaries are created on the first add, so they stay null when the query returns
        /// no rows.
        /// </summary>
        private StringKeyValuePairDataRecord _buyerLowestValue, _buyerItemTotalValues;

        public CalculateLowestValuesForComparativeMapBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
           SetEventInfo();

        }

        public CalculateLowestValuesForComparativeMapBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
           SetEventInfo();

        }

        protected override void ExecuteInternal()
        {
            // Runs the generated layer first so that Output is set before any repository work
            // starts.
            base.ExecuteInternal();

            var buyerMinValue = new decimal(0);

            var lowestValues = GetMinimumValues();

            foreach (var letValuesByQuantity in lowestValues)
            {
                // For example, a lowest value of 12.5 with a buyer quantity of 4 gives a line
                // total of 50, which is added to the running minimum.
                var lowestValueForLine = letValuesByQuantity.LowestValue * letValuesByQuantity.BuyerQuantity;

                buyerMinValue += lowestValueForLine;
                // Both the price and the line total are stored as strings formatted with the
                // invariant culture's number format.
                AddBuyerLowestValue(letValuesByQuantity.Identifier, Convert.ToString(letValuesByQuantity.LowestValue, CultureInfo.InvariantCulture.NumberFormat));
                AddBuyerLowestTotalValue(letValuesByQuantity.Identifier, Convert.ToString(lowestValueForLine, CultureInfo.InvariantCulture.NumberFormat));
            }

            // The total line is written before the bulk updates run, and only when the sum is
            // positive.
            AddBuyerTotalLowestTotal(buyerMinValue);

            SaveBuyerValues();
        }

        private void SaveBuyerValues()
        {
            // Each call pairs an identifier-to-value dictionary with the property type list that
            // says which value of each line it replaces.
            BusinessItemLineValue.Repository.ComparativeMapBuyerBestCaseBulkUpdate(Input.ComparativeAnalysisId, _buyerLowestValue, LowestValueUpdate);
            BusinessItemLineValue.Repository.ComparativeMapBuyerBestCaseBulkUpdate(Input.ComparativeAnalysisId, _buyerItemTotalValues, BuyerTotalValues);
            BusinessItemLineValue.Repository.ComparativeMapGetNorlaRenValuesForTotal(Input.ComparativeAnalysisId);
        }

        private PagedList<GetMinimumValueAndBuyerQuantityByComparativeAnalysisQueryResultSet> GetMinimumValues()
        {
            return ComparativeAnalysis.Repository.GetMinimumValueAndBuyerQuantityByComparativeAnalysis(Input.ComparativeAnalysisId);
        }

        private void AddBuyerLowestValue(string lineIdentifier, string minReplyPrice)
        {
            if (_buyerLowestValue == null)
            {
                _buyerLowestValue = new StringKeyValuePairDataRecord();
            }

            // The first row for an identifier wins. A later duplicate is still summed into the
            // total, but its values are not stored.
            if (!((Dictionary<string, string>)_buyerLowestValue).ContainsKey(lineIdentifier))
            {
                ((Dictionary<string, string>)_buyerLowestValue).Add(lineIdentifier, minReplyPrice);
            }
        }
        private void AddBuyerLowestTotalValue(string lineIdentifier, string minReplyPriceTotal)
        {
            if (_buyerItemTotalValues == null)
            {
                _buyerItemTotalValues = new StringKeyValuePairDataRecord();
            }

            if (!((Dictionary<string, string>)_buyerItemTotalValues).ContainsKey(lineIdentifier))
            {
                ((Dictionary<string, string>)_buyerItemTotalValues).Add(lineIdentifier, minReplyPriceTotal);
            }
        }
        private void AddBuyerTotalLowestTotal(decimal totalMinValueTotal)
        {
            // A zero or negative sum, including the case where the query returns no rows, leaves
            // the total line untouched and unsaved.
            if (totalMinValueTotal > new decimal(0))
            {
                var buyerTotalLine = BusinessItemLine.Repository.ComparativeMapGetBuyerTotalLine(Input.ComparativeAnalysisId);
                buyerTotalLine[BusinessItemLineValuePropertyTypeEnum.EstimatedCost].Value = totalMinValueTotal.ToString(CommonCultureHelper.Invariant);
                BusinessItemLine.Repository.Save(buyerTotalLine);
            }
        }
    }
}
