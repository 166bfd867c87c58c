/*
 * Checks, for each norlaren, that the supplier quantities in the current comparative analysis do
 * not exceed the buyer's quantity. Optionally, it also checks that quantities already awarded in
 * approved analyses for the same PPI stay within it, and it reports each identifier that breaks
 * either limit. ComparativeMapExecuteInternal fixes the order: settings load first, because both
 * the supplier loader and the award loader read the alternative-line flag; buyer quantities load
 * next and gate the rest; then supplier totals are built and compared, and awarded totals are
 * built and compared only when the finished-analysis setting is on. The Retrieve methods fill the
 * quantity dictionaries through the Add methods, the Validate methods read those dictionaries and
 * feed AddInvalidLine, and SetOutputOnSuccess copies the resulting set into the output.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Services.Community.Contracts.Companies;
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
    
    public class ComparativeMapVerifyAwardedQuantitiesBusinessTransaction : ComparativeMapVerifyAwardedQuantitiesBusinessTransactionGenerated
    {
        
        private ComparativeMapVerifyAwardedQuantitiesBusinessTransactionInput TransactionInput;
        
        private ComparativeMapVerifyAwardedQuantitiesBusinessTransactionOuput TransactionOutput;
        
        /// <summary>
        /// Every dictionary is keyed by norlaren identifier. When alternative lines are
        /// validated, their quantities are folded onto the line they replace.
        /// </summary>
        private HashSet<string> _invalidLines;
        
        /// <summary>
        /// Buyer quantity per norlaren; left null when the buyer query returns no rows, which skips
        /// every check.
        /// </summary>
        private Dictionary<string, decimal?> _buyerQuantities;
        
        /// <summary>
        /// Total supplier quantity per line in the current analysis; null when nothing was added.
        /// </summary>
        private Dictionary<string, decimal?> _currentAnalysisQuantities;
        
        /// <summary>
        /// Total awarded quantity per line across the approved visible analyses for the PPI; filled
        /// only when the finished-analysis check runs.
        /// </summary>
        private Dictionary<string, decimal?> _awardedQuantities;
        
        /// <summary>
        /// Defaults to false and is set only by LoadValidationSettings; while it is false,
        /// alternative lines are dropped from both the supplier totals and the awarded totals.
        /// </summary>
        private bool _validateAlternativeLines;
        
        /// <summary>
        /// Defaults to false; while it is false, awarded quantities are neither loaded nor checked.
        /// </summary>
        private bool _validateFinishedAnalysis;
        
        public ComparativeMapVerifyAwardedQuantitiesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        public ComparativeMapVerifyAwardedQuantitiesBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public ComparativeMapVerifyAwardedQuantitiesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        protected override bool ValidateTransactionInput()
        {
            bool result = base.ValidateTransactionInput();
            // TransactionInput is assigned even when base validation fails; the checks below read
            // it only while result is still true.
            this.TransactionInput = (this.Input as ComparativeMapVerifyAwardedQuantitiesBusinessTransactionInput);
            // PPI must be non-empty, because it selects the approved analyses whose awards are
            // summed.
            if ((result && string.IsNullOrEmpty(this.TransactionInput.PPI)))
            {
                result = false;
            }
            if ((result && string.IsNullOrEmpty(this.TransactionInput.RequestUniqueIdentifier)))
            {
                result = false;
            }
            return result;
        }
        
        protected override void ComparativeMapExecuteInternal()
        {
            base.ComparativeMapExecuteInternal();
            // Must come before the Retrieve calls, since
            // AddCurrentComparativeAnalysisSupplierQuantity and AddAwardedQuantity read
            // _validateAlternativeLines while filling their dictionaries.
            this.LoadValidationSettings();
            this.RetrieveBuyerQuantities();
            // The Validate methods look up _buyerQuantities without a null check, so they run only
            // inside this branch.
            if (((this._buyerQuantities != null) 
                        && (this._buyerQuantities.Count > 0)))
            {
                this.RetrieveCurrentComparativeAnalysisQuantities();
                this.ValidateComparativeAnalysisQuantities();
                if (this._validateFinishedAnalysis)
                {
                    this.RetrieveAwardedQuantities();
                    this.ValidateFinishedComparativeAnalysis();
                }
            }
            // Success is set on every path, so a run with no buyer quantities succeeds and reports
            // no invalid lines.
            this.Success = true;
        }
        
        protected override void SetOutputOnSuccess()
        {
            base.SetOutputOnSuccess();
            // InvalidLines is assigned only when something was flagged; otherwise it is left
            // untouched.
            if (((this._invalidLines != null) 
                        && (this._invalidLines.Count > 0)))
            {
                this.TransactionOutput = (this.Output as ComparativeMapVerifyAwardedQuantitiesBusinessTransactionOuput);
                this.TransactionOutput.InvalidLines = new CustomList<string>(this._invalidLines);
            }
        }
        
        private void LoadValidationSettings()
        {
            // Both settings stay false unless the access flag is true and ConnectSettings is
            // present.
            if (((this.TransactionInput.HasFenlalioConnectServiceAccess == true) 
                        && (this.TransactionInput.ConnectSettings != null)))
            {
                this._validateAlternativeLines = this.TransactionInput.ConnectSettings.ValidateAlternativeItemsQuantity;
                this._validateFinishedAnalysis = this.TransactionInput.ConnectSettings.ValidateAwardedQuantity;
            }
        }
        
        /// <summary>
        /// Flags a line whose supplier total exceeds the buyer quantity: a buyer quantity of 10
        /// against offers of 4 and 7, summed to 11, is flagged, while a total of exactly 10 passes.
        /// </summary>
        private void ValidateComparativeAnalysisQuantities()
        {
            if (((this._currentAnalysisQuantities != null) 
                        && (this._currentAnalysisQuantities.Count > 0)))
            {
                foreach (KeyValuePair<string, decimal?> currentAnalysisQuantity in this._currentAnalysisQuantities)
                {
                    decimal? buyerQuantity;
                    // A supplier quantity with no matching norlaren is flagged.
                    if (this._buyerQuantities.TryGetValue(currentAnalysisQuantity.Key, out buyerQuantity))
                    {
                        decimal? nullable2 = buyerQuantity;
                        decimal? nullable3 = currentAnalysisQuantity.Value;
                        // The line is flagged only when both quantities have a value; a null on
                        // either side skips the comparison.
                        if (((nullable2.GetValueOrDefault() < nullable3.GetValueOrDefault()) 
                                    && (nullable2.HasValue && nullable3.HasValue)))
                        {
                            this.AddInvalidLine(currentAnalysisQuantity.Key);
                        }
                    }
                    else
                    {
                        this.AddInvalidLine(currentAnalysisQuantity.Key);
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds the current analysis total to the awarded total before comparing, so earlier awards
        /// and new offers together must fit within the buyer quantity: a buyer quantity of 10, with
        /// 6 awarded and 5 offered now, gives 11 and the line is flagged.
        /// </summary>
        private void ValidateFinishedComparativeAnalysis()
        {
            if (((this._awardedQuantities != null) 
                        && (this._awardedQuantities.Count > 0)))
            {
                foreach (KeyValuePair<string, decimal?> awardedQuantity in this._awardedQuantities)
                {
                    decimal? buyerQuantity;
                    // An awarded quantity with no matching norlaren is flagged.
                    if (this._buyerQuantities.TryGetValue(awardedQuantity.Key, out buyerQuantity))
                    {
                        decimal? supplierQuantity = awardedQuantity.Value;
                        decimal? supplierAnalysisQuantity;
                        // When the current analysis has no entry for the line, the awarded total
                        // is compared on its own.
                        if (((this._currentAnalysisQuantities != null) 
                                    && this._currentAnalysisQuantities.TryGetValue(awardedQuantity.Key, out supplierAnalysisQuantity)))
                        {
                            decimal? nullable2 = supplierQuantity;
                            decimal? nullable3 = supplierAnalysisQuantity;
                            // If either part is null the sum becomes null, and the comparison
                            // below then flags nothing.
                            supplierQuantity = ((nullable2.HasValue && nullable3.HasValue) ? new decimal?((nullable2.GetValueOrDefault() + nullable3.GetValueOrDefault())) : default(decimal?));
                        }
                        decimal? nullable4 = buyerQuantity;
                        decimal? nullable5 = supplierQuantity;
                        if (((nullable4.GetValueOrDefault() < nullable5.GetValueOrDefault()) 
                                    && (nullable4.HasValue && nullable5.HasValue)))
                        {
                            this.AddInvalidLine(awardedQuantity.Key);
                        }
                    }
                    else
                    {
                        this.AddInvalidLine(awardedQuantity.Key);
                    }
                }
            }
        }
        
        private void RetrieveBuyerQuantities()
        {
            // Queried by the current ComparativeAnalysisId alone.
            IList<ComparativeAnalysisGetBuyerQuantitiesQueryResultSet> resultSet = ComparativeAnalysisItem.Repository.ComparativeAnalysisGetBuyerQuantities(this.Input.ComparativeAnalysisId);
            if (((resultSet != null) 
                        && (resultSet.Count > 0)))
            {
                foreach (ComparativeAnalysisGetBuyerQuantitiesQueryResultSet resultSetItem in resultSet)
                {
                    this.AddBuyerQuantity(resultSetItem);
                }
            }
        }
        
        private void RetrieveCurrentComparativeAnalysisQuantities()
        {
            // Supplier quantities are also read for the current analysis only, whereas awarded
            // quantities come from the analyses selected by PPI.
            IList<ComparativeAnalysisGetSuppliersQuantitiesQueryResultSet> resultSet = ComparativeAnalysisItem.Repository.ComparativeAnalysisGetSuppliersQuantities(this.Input.ComparativeAnalysisId);
            if (((resultSet != null) 
                        && (resultSet.Count > 0)))
            {
                foreach (ComparativeAnalysisGetSuppliersQuantitiesQueryResultSet resultSetItem in resultSet)
                {
                    this.AddCurrentComparativeAnalysisSupplierQuantity(resultSetItem);
                }
            }
        }
        
        private void RetrieveAwardedQuantities()
        {
            // Returns null when no visible approved analysis exists; in that case
            // _awardedQuantities stays null and the finished check does nothing.
            EntityIdListDataRecord comparativeAnalysisIds = this.GetApprovedComparativeAnalysis();
            if (((comparativeAnalysisIds != null) 
                        && (comparativeAnalysisIds.Count > 0)))
            {
                IList<ComparativeAnalysisGetAwardedQuantitiesQueryResultSet> resultSet = ComparativeAnalysisItem.Repository.ComparativeAnalysisGetAwardedQuantities(comparativeAnalysisIds);
                if (((resultSet != null) 
                            && (resultSet.Count > 0)))
                {
                    foreach (ComparativeAnalysisGetAwardedQuantitiesQueryResultSet resultSetItem in resultSet)
                    {
                        this.AddAwardedQuantity(resultSetItem);
                    }
                }
            }
        }
        
        private EntityIdListDataRecord GetApprovedComparativeAnalysis()
        {
            EntityIdListDataRecord result = null;
            IList<GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSet> resultSet = ComparativeAnalysis.Repository.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPI(this.TransactionInput.PPI, null, null, null, false);
            if (((resultSet != null) 
                        && (resultSet.Count > 0)))
            {
                foreach (GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSet resultSetItem in resultSet)
                {
                    // Only analyses in the Visible base state count; any other rows returned by
                    // the query are ignored.
                    if ((resultSetItem.BaseState == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisBaseStateEnum.Visible))
                    {
                        if ((result == null))
                        {
                            result = new EntityIdListDataRecord();
                        }
                        result.Add(resultSetItem.Id);
                    }
                }
            }
            // Null rather than an empty list when nothing qualifies.
            return result;
        }
        
        private void AddInvalidLine(string lineIdentifier)
        {
            // The set is created on the first flagged line, so it stays null when all lines pass.
            if ((this._invalidLines == null))
            {
                this._invalidLines = new HashSet<string>();
            }
            // A line flagged by both checks is recorded once.
            if (!(this._invalidLines.Contains(lineIdentifier)))
            {
                this._invalidLines.Add(lineIdentifier);
            }
        }
        
        private void AddBuyerQuantity(ComparativeAnalysisGetBuyerQuantitiesQueryResultSet item)
        {
            if ((item == null))
            {
                // A null row throws ArgumentNullException instead of being skipped.
                throw new ArgumentNullException("buyerQuantityEntry");
            }
            if ((this._buyerQuantities == null))
            {
                this._buyerQuantities = new Dictionary<string, decimal?>();
            }
            // The first row for an identifier wins; later rows with the same identifier are
            // ignored, not summed as supplier and award rows are.
            if (!(this._buyerQuantities.ContainsKey(item.LineIdentifier)))
            {
                // The stored value comes from GetUpToDateLineDecimalValue with the row's ValueId
                // and Quantity, not from Quantity alone.
                decimal? quantity = this.GetUpToDateLineDecimalValue(item.ValueId, item.Quantity);
                this._buyerQuantities.Add(item.LineIdentifier, quantity);
            }
        }
        
        private void AddCurrentComparativeAnalysisSupplierQuantity(ComparativeAnalysisGetSuppliersQuantitiesQueryResultSet item)
        {
            if ((item == null))
            {
                throw new ArgumentNullException("item");
            }
            string lineIdentifier = null;
            // An alternative line counts toward the line it replaces, through
            // AlternativeToItemReference, only when _validateAlternativeLines is on; otherwise its
            // identifier stays null and the row is skipped.
            if ((item.ItemType == AlneDex.Entities.Marketplace.TenderingSupport.ItemLineTypeEnum.Alternative))
            {
                if (this._validateAlternativeLines)
                {
                    lineIdentifier = item.AlternativeToItemReference;
                }
            }
            else
            {
                lineIdentifier = item.LineIdentifier;
            }
            // A row with no usable identifier, including an empty one, adds nothing.
            if (!(string.IsNullOrEmpty(lineIdentifier)))
            {
                if ((this._currentAnalysisQuantities == null))
                {
                    this._currentAnalysisQuantities = new Dictionary<string, decimal?>();
                }
                decimal? currentQuantity;
                if (this._currentAnalysisQuantities.TryGetValue(lineIdentifier, out currentQuantity))
                {
                    // Quantities for the same line are summed, so 3 and 5 give 8, but a null on
                    // either side makes the total null, and it stays null for all later rows.
                    this._currentAnalysisQuantities[lineIdentifier] = ((currentQuantity.HasValue && item.Quantity.HasValue) ? new decimal?((currentQuantity.GetValueOrDefault() + item.Quantity.GetValueOrDefault())) : default(decimal?));
                }
                else
                {
                    this._currentAnalysisQuantities[lineIdentifier] = item.Quantity;
                }
            }
        }
        
        private void AddAwardedQuantity(ComparativeAnalysisGetAwardedQuantitiesQueryResultSet item)
        {
            if ((item == null))
            {
                throw new ArgumentNullException("item");
            }
            string lineIdentifier = null;
            // Alternatives are mapped exactly as in the supplier loader, so both dictionaries
            // share keys when their totals are added together.
            if ((item.ItemType == AlneDex.Entities.Marketplace.TenderingSupport.ItemLineTypeEnum.Alternative))
            {
                if (this._validateAlternativeLines)
                {
                    lineIdentifier = item.AlternativeToItemReference;
                }
            }
            else
            {
                lineIdentifier = item.LineIdentifier;
            }
            if (!(string.IsNullOrEmpty(lineIdentifier)))
            {
                if ((this._awardedQuantities == null))
                {
                    this._awardedQuantities = new Dictionary<string, decimal?>();
                }
                decimal? currentQuantity;
                if (this._awardedQuantities.TryGetValue(lineIdentifier, out currentQuantity))
                {
                    // Awards for one line are summed across all rows, with the same null rule as
                    // the supplier totals.
                    this._awardedQuantities[lineIdentifier] = ((currentQuantity.HasValue && item.AwardedQuantity.HasValue) ? new decimal?((currentQuantity.GetValueOrDefault() + item.AwardedQuantity.GetValueOrDefault())) : default(decimal?));
                }
                else
                {
                    this._awardedQuantities[lineIdentifier] = item.AwardedQuantity;
                }
            }
        }
    }
}
