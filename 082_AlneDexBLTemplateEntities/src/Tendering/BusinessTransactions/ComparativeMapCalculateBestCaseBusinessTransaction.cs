/*
 * Recomputes the best-case selection of a comparative analysis. After the base execution it loads
 * the analysis's source mappings and buyer total line, deletes the existing analysis items, and
 * queries the min or max reply price per line, with the direction taken from the procedure
 * profile. Each result row with Counter equal to 1 feeds four private accumulators: buyer awarded
 * values per line, a running buyer total, per-source selection totals and per-source sets of line
 * identifiers. The line sets become selection items during execution. The totals and buyer values
 * are written by bulk repository updates only in SaveDataOnSuccess, so execution must run first.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Helpers;

    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;

    public class ComparativeMapCalculateBestCaseBusinessTransaction : ComparativeMapCalculateBestCaseBusinessTransactionGenerated
    {
        /// <summary>
        /// Holds one entry, the BuyerAwardedPrice property type, and is passed with the buyer
        /// values to the bulk update in SaveBuyerValues.
        /// </summary>
        public readonly IntListDataRecord BuyerTotalValues = new IntListDataRecord { (int)BusinessItemLineValuePropertyTypeEnumGenerated.BuyerAwardedPrice };
        
        /// <summary>
        /// Source mappings keyed by the string from GetSourceUniqueKey; keys from _selectionTotals
        /// and _selectionItemsToCreate are looked up here by indexer, so a key absent from this map
        /// throws KeyNotFoundException.
        /// </summary>
        private Dictionary<string, BusinessItemLineByOwner> _analysisSources;
        /// <summary>
        /// Per-source sum of reply price totals; an entry becomes null once any null price is added
        /// to it, and null entries are skipped when saving.
        /// </summary>
        private Dictionary<string, decimal?> _selectionTotals; 
        private BusinessItemLine _buyerTotalLine;
        /// <summary>
        /// Sum of the non-null winning prices; it stays null when there are no rows or every price
        /// is null, and then nothing is added for the buyer total line.
        /// </summary>
        private decimal? _buyerNewTotalValue;
        /// <summary>
        /// Price text per buyer line identifier; only the first value added for an identifier is
        /// kept.
        /// </summary>
        private StringKeyValuePairDataRecord _buyerItemTotalValues;
        /// <summary>
        /// Line identifiers per source key, held in sets so a line is listed once per source.
        /// </summary>
        private Dictionary<string, HashSet<string>> _selectionItemsToCreate;

        #region Constructors and parsers...
        public ComparativeMapCalculateBestCaseBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public ComparativeMapCalculateBestCaseBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Overrided methods
        protected override void ComparativeMapExecuteInternal()
        {
            base.ComparativeMapExecuteInternal();

            // Mappings and the buyer total line are loaded before accumulating because
            // SaveSelectionTotals and SaveBuyerValues read them later.
            _analysisSources = BusinessItemLineByOwner.GetOwnerMappingsByCode(Input.ComparativeAnalysisId);
            _buyerTotalLine = GetBuyerTotalLine();

            // Old items are removed before CreateSelectionItems adds the recomputed ones.
            DeleteComparativeAnalysisItems();
            
            CustomList<GetMinMaxValuesByComparativeAnalysisQueryResultSet> results = GetMinMaxValues();
            if (results != null && results.Count > 0)
            {
                string analysisSourceUKey;
                foreach (var result in results)
                {
                    if (result.Counter == 1)
                    {
                        analysisSourceUKey = BusinessItemLineByOwner.GetSourceUniqueKey(result.OwnerCode, result.SourceUniqueIdentifier);

                        // The price is formatted with the invariant number format, so the decimal
                        // separator does not depend on the session culture: 1234.5 becomes
                        // "1234.5".
                        AddBuyerAwardedValue(result.Identifier, Convert.ToString(result.ReplyPriceTotal, CultureInfo.InvariantCulture.NumberFormat));
                        AddBuyerTotalValue(result.ReplyPriceTotal);
                        AddAnalysisSourceSelectionTotal(analysisSourceUKey, result.ReplyPriceTotal);
                        AddSupplierSelectionItemToCreateList(analysisSourceUKey, result.Identifier);                        
                    }
                }

                CreateSelectionItems();
            }

            // Success is set whether or not the query returned any row.
            Success = true;
        }

        protected override void SaveDataOnSuccess()
        {
            base.SaveDataOnSuccess();

            // Both saves run after the base save and only read state filled by
            // ComparativeMapExecuteInternal.
            SaveBuyerValues();
            SaveSelectionTotals();
        }
        #endregion

        #region Out methods...

        private void SaveBuyerValues() 
        {
            // The total goes under the buyer total line's identifier; since AddBuyerAwardedValue
            // keeps the first value per identifier, it is ignored if a result row already filled
            // that identifier.
            if (_buyerNewTotalValue.HasValue)
            {
                AddBuyerAwardedValue(_buyerTotalLine.Identifier, _buyerNewTotalValue.Value.ToString(CommonCultureHelper.Invariant));
            }

            BusinessItemLineValue.Repository.ComparativeMapBuyerBestCaseBulkUpdate(Input.ComparativeAnalysisId, _buyerItemTotalValues, BuyerTotalValues);
        }

        private void SaveSelectionTotals()
        {
            if (_selectionTotals != null && _selectionTotals.Count > 0)
            {
                var items = new LongKeyValuePairDataRecord();
                foreach (var item in _selectionTotals)
                {
                    // A null total means a null price reached this source (10 plus null gives
                    // null), so the source is left out of the update.
                    if (item.Value.HasValue)
                    {
                        // Entries are keyed by the source record Id, not by the string key used
                        // while accumulating.
                        long sourceId = _analysisSources[item.Key].Id;

                        items.Add(
                            sourceId,
                            new LongValuePair
                            {
                                Key = sourceId,
                                Value = item.Value.Value.ToString(CommonCultureHelper.Invariant)
                            });
                    }
                }

                BusinessItemLineValue.Repository.ComparativeMapSuppliersSelectionTotalBulkUpdate(Input.ComparativeAnalysisId, items);
            }
        }

        /// <summary>
        /// Builds one Source-type ComparativeAnalysisItem per source and line identifier, copying
        /// supplier code and source identifier from the mapping, and hands each to
        /// AddSelectionItemToSave.
        /// </summary>
        private void CreateSelectionItems()
        {
            if (_selectionItemsToCreate != null && _selectionItemsToCreate.Count > 0)
            {
                BusinessItemLineByOwner sourceOwner;
                ComparativeAnalysisItem item;
                foreach (var group in _selectionItemsToCreate)
                {
                    if (group.Value != null && group.Value.Count > 0)
                    {
                        sourceOwner = _analysisSources[group.Key];
                        foreach (var itemLine in group.Value)
                        {
                            item = new ComparativeAnalysisItem
                            {
                                LineIdentifier = itemLine,
                                SupplierCode = sourceOwner.OwnerCode,
                                SourceIdentifier = sourceOwner.SourceUniqueIdentifier,
                                Type = ComparativeAnalysisItemTypeEnum.Source,
                                ComparativeAnalysisSelectedItemsId = Input.ComparativeAnalysisId
                            };

                            AddSelectionItemToSave(item);
                        }
                    }
                }
            }
        }
        #endregion

        #region In methods...
        /// <summary>
        /// Adds a price to the source's running total with lifted decimal? arithmetic: 10 then 5
        /// gives 15, but 10 then null gives null, and the total stays null for every later price.
        /// </summary>
        private void AddAnalysisSourceSelectionTotal(string sourceUKey, decimal? replyPriceTotalValue) 
        {
            if (_selectionTotals == null)
            {
                _selectionTotals = new Dictionary<string, decimal?>();
            }

            decimal? value;
            if (_selectionTotals.TryGetValue(sourceUKey, out value)) 
            {
                value = value + replyPriceTotalValue;
            }
            else 
            {
                value = replyPriceTotalValue;
            }
            _selectionTotals[sourceUKey] = value;
        }

        private void AddBuyerAwardedValue(string lineIdentifier, string minMaxReplyPriceTotal)
        {
            if (_buyerItemTotalValues == null) 
            {
                _buyerItemTotalValues = new StringKeyValuePairDataRecord();
            }

            if (!_buyerItemTotalValues.ContainsKey(lineIdentifier)) 
            {
                _buyerItemTotalValues.Add(lineIdentifier, minMaxReplyPriceTotal);
            }
        }

        /// <summary>
        /// Null prices are skipped, so they never clear the total: prices 10, null, 5 give 15.
        /// </summary>
        private void AddBuyerTotalValue(decimal? minMaxReplyPriceTotal)
        {
            if (minMaxReplyPriceTotal.HasValue)
            {
                if (_buyerNewTotalValue.HasValue)
                {
                    this._buyerNewTotalValue = this._buyerNewTotalValue + minMaxReplyPriceTotal;
                }
                else
                {
                    _buyerNewTotalValue = minMaxReplyPriceTotal;
                }
            }
        }

        /// <summary>
        /// Lazily creates the map and, for an unseen source key, a new set holding the line.
        /// </summary>
        private void AddSupplierSelectionItemToCreateList(string sourceUKey, string lineIdentifier)
        {
            if (_selectionItemsToCreate == null)
            {
                _selectionItemsToCreate = new Dictionary<string, HashSet<string>>();
            }

            HashSet<string> items;
            if (_selectionItemsToCreate.TryGetValue(sourceUKey, out items))
            {
                if (!items.Contains(lineIdentifier)) 
                {
                    items.Add(lineIdentifier);
                }
            }
            else
            {
                items = new HashSet<string>();
                items.Add(lineIdentifier);

                _selectionItemsToCreate.Add(sourceUKey, items);
            }
        }

        /// <summary>
        /// The analysis is read only to pass HigherIsBetter to the query, which decides whether the
        /// highest or lowest reply price total counts as best.
        /// </summary>
        private CustomList<GetMinMaxValuesByComparativeAnalysisQueryResultSet> GetMinMaxValues()
        {
            var analysis = ComparativeAnalysis.Repository.GetById(Input.ComparativeAnalysisId);

            return 
                ComparativeAnalysis.Repository.GetMinMaxValuesByComparativeAnalysis(
                    Input.ComparativeAnalysisId,
                    BusinessItemLineValuePropertyTypeEnum.ReplyPriceTotal,
                    BusinessItemLineValuePropertyTypeEnum.SupplierIdentification,
                    ProcedureProfileHelper.HigherIsBetter(analysis));
        }
        #endregion
    }

    public partial class ComparativeMapCalculateBestCaseBusinessTransactionInputGenerated : ComparativeMapBaseBusinessTransactionBusinessTransactionInput
    {
    }
    public partial class ComparativeMapCalculateBestCaseBusinessTransactionInput : ComparativeMapCalculateBestCaseBusinessTransactionInputGenerated
    {
    }

    public partial class ComparativeMapCalculateBestCaseBusinessTransactionOuputGenerated : ComparativeMapBaseBusinessTransactionBusinessTransactionOuput
    {
    }
    public partial class ComparativeMapCalculateBestCaseBusinessTransactionOuput : ComparativeMapCalculateBestCaseBusinessTransactionOuputGenerated
    {
    }
}
