/*
 * Base transaction for edits to one comparative analysis, selected by Input.ComparativeAnalysisId.
 * ExecuteInternal runs a fixed sequence: validate the input, queue the input's value edits, run
 * the subclass hook ComparativeMapExecuteInternal only when validation passed, save, then fill the
 * output. While the hook runs, subclasses call the protected helpers to queue work into shared
 * private buffers: value writes keyed by value id, lines and selection items to save or remove,
 * and a flag for the container. They can also move a supplier line's reply price into or out of
 * the award totals, and clone lines into alternative or extra copies. SaveData writes all buffers
 * in one TransactionScope and commits it only while Success is true.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// The business transaction provides the core logic for enhancement of the concrete comparative map business transactions.
    /// </summary>
    public class ComparativeMapBaseBusinessTransactionBusinessTransaction : ComparativeMapBaseBusinessTransactionBusinessTransactionGenerated
    {
        /// <summary>
        /// Pending value writes keyed by value id, null until the first AddBulkValueToUpdate. The
        /// GetUpToDate helpers read it, so calculations later in the same run see values queued
        /// earlier rather than the stored ones.
        /// </summary>
        private LongKeyValuePairDataRecord _bulkValuesToSave;
        /// <summary>
        /// Lines to save plus ids in RemovedIds to delete. The Add helpers create it on first use,
        /// and SaveData writes it only when it holds lines or removed ids.
        /// </summary>
        private EntityList<BusinessItemLine> _linesToSave;
        /// <summary>
        /// Selection items to save plus ids to delete, created on first use and written by SaveData
        /// under the same rule as the line buffer.
        /// </summary>
        private EntityList<ComparativeAnalysisItem> _selectionItemsToSave;
        /// <summary>
        /// Subclasses set this to make SaveData update the container, but it only takes effect if
        /// the container was loaded through CompAnalysis during this run.
        /// </summary>
        protected bool CompAnalysisHasChanges;

        /// <summary>
        /// SaveData and SetOutputOnSuccess test this field directly rather than the property, so
        /// neither acts unless CompAnalysis was read at least once.
        /// </summary>
        private ComparativeAnalysisLinesContainer _compAnalysis;
        /// <summary>
        /// Retrieves the comparative analysis related with the buyer lines.
        /// </summary>
        protected ComparativeAnalysisLinesContainer CompAnalysis
        {
            get
            {
                // Loaded once per transaction instance, so every reader edits the same object that
                // SaveData later updates. A null result is not kept, so the next read queries the
                // repository again.
                if (_compAnalysis == null)
                {
                    _compAnalysis = ComparativeAnalysis.Repository.GetLinesContainerById(Input.ComparativeAnalysisId);
                }
                return _compAnalysis;
            }
        }

        /// <summary>
        /// Starts true. A subclass sets it to false to stop SaveData from completing the scope,
        /// which discards every queued write, and to skip SetOutputOnSuccess.
        /// </summary>
        protected bool Success = true;

        #region Constructors
        /// <summary>
        /// Initiates the full BL Business Transaction with default name.
        /// </summary>
        /// <param name="applicationInfo">Detailed information about the application sending the request.</param>
        /// <param name="sessionInfo">The transaction context containing information about user session.</param>
        /// <param name="processInfo">The transaction context containing information about process.</param>
        public ComparativeMapBaseBusinessTransactionBusinessTransaction(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initiates the full BL Business Transaction with given parent.
        /// </summary>
        /// <param name="parent">Parent into which this transaction should be incorporated.</param>
        public ComparativeMapBaseBusinessTransactionBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the parent's application, session and process info are handed to the base
            // constructor. The parent object itself is not passed on.
            SetEventInfo();
        }

        /// <summary>
        /// Initiates the full BL Business Transaction with custom name.
        /// </summary>
        /// <param name="btName">Custom name of the business transaction.</param>
        /// <param name="applicationInfo">Detailed information about the application sending the request.</param>
        /// <param name="sessionInfo">The transaction context containing information about user session.</param>
        /// <param name="processInfo">The transaction context containing information about process.</param>
        /// <param name="isBillable">True if this transaction should be billable - e.g. charged.</param>
        public ComparativeMapBaseBusinessTransactionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        /// <summary>
        /// This is the core method that must execute all transaction logic. If there are errors during transaction these errors must be thrown
        /// as exceptions of type ApplicationErrorException.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The base logic runs before any comparative map step, so its work is done before
            // input values are queued or saved.
            base.ExecuteInternal();
            ComparativeMapExecute();
        }

        /// <summary>
        /// Executes the generic transaction functionalities.
        /// </summary>
        protected void ComparativeMapExecute()
        {            
            // This result only decides whether the subclass hook runs. A false result leaves
            // Success unchanged, so the loading, saving and output steps below still happen.
            bool executeTransaction = ValidateTransactionInput();

            // Input edits are queued before the hook runs, so
            // GetUpToDateSupplierBusinessItemLineValue and GetUpToDateLineDecimalValue already
            // return the user's new values during the hook. They are queued even when validation
            // fails.
            LoadViewModelValues();

            if (executeTransaction)
            {
                ComparativeMapExecuteInternal();
            }

            // SaveData runs on every path, including failed validation. Whether its writes commit
            // depends only on Success.
            SaveData();

            // The output is filled after saving, so it reflects the final Success value and any
            // container that was loaded.
            SetOutput();
        }

        /// <summary>
        /// Executes internal transaction logic.
        /// </summary>
        protected virtual void ComparativeMapExecuteInternal()
        {
        }

        /// <summary>
        /// Validates transaction input.
        /// </summary>
        /// <returns>True if validation is successful, otherwise false.</returns>
        protected virtual bool ValidateTransactionInput()
        {
            // Default rule: an id of zero or below fails, for example 0 or -1. Subclasses override
            // this to add checks.
            return Input.ComparativeAnalysisId > 0;
        }

        private void SetOutput()
        {
            Output.Success = Success;
            // ItemsSaved only reports that the input carried edits. It is set whether or not
            // Success is true.
            if (Input.ItemsToUpdate != null && Input.ItemsToUpdate.Count > 0)
            {
                Output.ItemsSaved = true;
            }

            if (Success)
            {
                SetOutputOnSuccess();
            }
        }

        protected virtual void SetOutputOnSuccess()
        {
            // The version number is reported only when the container was loaded through
            // CompAnalysis. Otherwise the output field is left as it was.
            if (_compAnalysis != null)
            {
                Output.ComparativeAnalysisVersionNumber = _compAnalysis.VersionNumber;
            }
        }

        private void LoadViewModelValues()
        {
            if (Input.ItemsToUpdate != null && Input.ItemsToUpdate.Count > 0)
            {
                // One repository query fetches every edited id at once. Only ids the repository
                // returns are queued, so an id with no stored value is silently dropped.
                IList<BusinessItemLineValueGetSimpleDataByIdsQueryResultSet> valuesToUpdate =
                    BusinessItemLineValue.Repository.BusinessItemLineValueGetSimpleDataByIds(new EntityIdListDataRecord(Input.ItemsToUpdate.Keys));
                foreach (BusinessItemLineValueGetSimpleDataByIdsQueryResultSet lineValue in valuesToUpdate)
                {
                    string newValue;
                    // Each returned id is matched back to its new string in the input dictionary.
                    // An id the lookup cannot find is skipped.
                    if (Input.ItemsToUpdate.TryGetValue(lineValue.Id, out newValue))
                    {
                        // The new value is queued as the raw input string without parsing, and a
                        // later edit to the same id in this run replaces it.
                        var item = new LongValuePair();
                        item.Key = lineValue.Id;
                        item.Value = newValue;
                        AddBulkValueToUpdate(item);
                    }
                }
            }
        }

        private void SaveData()
        {
            // Required joins an ambient transaction if one exists. If the scope is disposed
            // without Complete, for example when Success is false or a save throws, every write
            // below is rolled back.
            using (TransactionScope trans = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                // The bulk call is skipped when nothing was queued.
                if (_bulkValuesToSave != null && _bulkValuesToSave.Count > 0)
                {
                    BusinessItemLineValue.Repository.BusinessItemLineValueBulkUpdate(_bulkValuesToSave);
                }
                if (_linesToSave != null)
                {
                    // A list holding only removed ids is still saved, so deletions queued through
                    // AddRemoveId are applied even when no line was added.
                    if (_linesToSave.Count > 0 || _linesToSave.RemovedIds.Count > 0)
                    {
                        BusinessItemLine.Repository.Save(_linesToSave);
                    }
                }
                if (_selectionItemsToSave != null)
                {
                    // A removal-only list is saved here too, so AddSelectionItemToDelete ids are
                    // deleted even when no item was added.
                    if (_selectionItemsToSave.Count > 0 || _selectionItemsToSave.RemovedIds.Count > 0)
                    {
                        ComparativeAnalysisItem.Repository.Save(_selectionItemsToSave);
                    }
                }
                // Both conditions must hold. A set flag does nothing if CompAnalysis was never
                // read, and a loaded container is not written unless the flag is set.
                if (_compAnalysis != null && CompAnalysisHasChanges)
                {
                    ComparativeAnalysisLinesContainer.Repository.Update(_compAnalysis);
                }
                if (Success)
                {
                    // The hook runs inside the scope and before Complete, so its writes commit or
                    // roll back together with the buffers. If it throws, Complete is never
                    // reached.
                    SaveDataOnSuccess();
                    trans.Complete();
                }
            }
        }

        /// <summary>
        /// Hook for subclasses to add writes that commit atomically with the queued data. It runs
        /// only when Success is true.
        /// </summary>
        protected virtual void SaveDataOnSuccess()
        {
        }

        /// <summary>
        /// Queues a line deletion by id only. The line object is not added to the save list.
        /// </summary>
        protected void AddRemoveId(BusinessItemLine line)
        {
            if (_linesToSave == null)
            {
                _linesToSave = new EntityList<BusinessItemLine>();
            }

            // The id goes into RemovedIds, which SaveData uses to decide whether to save even when
            // the list has no lines.
            _linesToSave.RemovedIds.Add(line.Id);
        }

        /// <summary>
        /// Bulk form of AddRemoveId. Each line's id is appended in the order of the input list.
        /// </summary>
        protected void AddRemoveIds(IList<BusinessItemLine> lines)
        {
            if (_linesToSave == null)
            {
                _linesToSave = new EntityList<BusinessItemLine>();
            }

            foreach (BusinessItemLine businessItemLine in lines)
            {
                _linesToSave.RemovedIds.Add(businessItemLine.Id);
            }
        }

        protected void AddLineToSave(BusinessItemLine line)
        {
            if (_linesToSave == null)
            {
                _linesToSave = new EntityList<BusinessItemLine>();
            }

            // The Contains check keeps the same line from being queued twice when several helpers
            // touch it.
            if (!_linesToSave.Contains(line))
            {
                _linesToSave.Add(line);
            }
        }

        protected void AddLinesToSave(IList<BusinessItemLine> lines)
        {
            if (_linesToSave == null)
            {
                _linesToSave = new EntityList<BusinessItemLine>();
            }

            // Unlike AddLineToSave, this performs no Contains check of its own before appending.
            _linesToSave.AddRange(lines);
        }

        protected void AddSelectionItemToDelete(ComparativeAnalysisItem item)
        {
            if (_selectionItemsToSave == null)
            {
                _selectionItemsToSave = new EntityList<ComparativeAnalysisItem>();
            }

            // This overload and the next one take different item types but queue into the same
            // removal id list.
            _selectionItemsToSave.RemovedIds.Add(item.Id);
        }

        protected void AddSelectionItemToDelete(ComparativeAnalysisItemIsSelected item)
        {
            if (_selectionItemsToSave == null)
            {
                _selectionItemsToSave = new EntityList<ComparativeAnalysisItem>();
            }

            _selectionItemsToSave.RemovedIds.Add(item.Id);
        }

        protected void AddSelectionItemToSave(ComparativeAnalysisItem item)
        {
            if (_selectionItemsToSave == null)
            {
                _selectionItemsToSave = new EntityList<ComparativeAnalysisItem>();
            }

            // No duplicate check is made, unlike AddLineToSave.
            _selectionItemsToSave.Add(item);
        }

        protected void AddSelectionItemsToSave(IList<ComparativeAnalysisItem> items)
        {
            if (_selectionItemsToSave == null)
            {
                _selectionItemsToSave = new EntityList<ComparativeAnalysisItem>();
            }

            _selectionItemsToSave.AddRange(items);
        }

        protected string GetUpToDateSupplierBusinessItemLineValue(ComparativeMapAwardValuesToUpdateQueryResultSet item)
        {
            // Uses a value queued earlier in this run in place of the stored one. For example,
            // stored "100" and queued "120" under SupplierReplyPriceTotalValueId returns "120".
            // With no queued entry, "100" is returned.
            string supplierValue = item.SupplierReplyPriceTotalValue;
            if (_bulkValuesToSave != null && _bulkValuesToSave.ContainsKey(item.SupplierReplyPriceTotalValueId))
            {
                supplierValue = _bulkValuesToSave[item.SupplierReplyPriceTotalValueId].Value;
            }
            return supplierValue;
        }

        protected string GetUpToDateSupplierBusinessItemLineValue(ComparativeMapAwardValuesToUpdateItemQueryResultSet item)
        {
            // Same lookup as the overload above, for the per-line-identifier result set.
            string supplierValue = item.SupplierReplyPriceTotalValue;
            if (_bulkValuesToSave != null && _bulkValuesToSave.ContainsKey(item.SupplierReplyPriceTotalValueId))
            {
                supplierValue = _bulkValuesToSave[item.SupplierReplyPriceTotalValueId].Value;
            }
            return supplierValue;
        }

        protected decimal? GetUpToDateLineDecimalValue(long valueId, decimal? value)
        {
            // With no queued entry the given value is returned unchanged. A queued string is
            // parsed with GetDecimalValue: value 5 with queued "7.5" returns 7.5, and queued ""
            // returns null even though 5 was passed.
            decimal? result = value;
            if (_bulkValuesToSave != null && _bulkValuesToSave.ContainsKey(valueId))
            {
                string bulkValue = _bulkValuesToSave[valueId].Value;
                result = GetDecimalValue(bulkValue);
            }
            return result;
        }

        protected BusinessItemLine GetNorlaRen(string identifier)
        {
            var repo = BusinessItemLine.Repository;
            // Every line lookup here is scoped to Input.ComparativeAnalysisId. The line is found
            // by identifier within that analysis.
            return repo.ComparativeMapGetNorlaRenByIdentifier(Input.ComparativeAnalysisId, identifier);
        }

        protected BusinessItemLine GetBuyerTotalLine()
        {
            var repo = BusinessItemLine.Repository;
            // Returns the buyer total line for the current analysis. The award helpers read and
            // update the SUPPLIER_REPLY_PRICE_TOTAL value on this line.
            return repo.ComparativeMapGetBuyerTotalLine(Input.ComparativeAnalysisId);
        }

        protected EntityList<BusinessItemLine> GetSupplierLines(string identifier)
        {
            var repo = BusinessItemLine.Repository;
            // Supplier lines share the identifier of the line they answer. CreateNewSupplierLines
            // relies on this when it sets Identifier on its copies.
            return repo.ComparativeMapGetSupplierLinesByIdentifier(Input.ComparativeAnalysisId, identifier);
        }

        protected BusinessItemLine GetSupplierLinesByOwnerID(string identifier, long ownerID)
        {
            var repo = BusinessItemLine.Repository;
            // Of the supplier lines for the identifier, the first whose owner id equals ownerID is
            // returned, or null when there is none.
            return repo.ComparativeMapGetSupplierLinesByIdentifier(Input.ComparativeAnalysisId, identifier)
                .Where(x => x.BusinessItemLineByOwnerLinesId == ownerID && x.BusinessItemLineByOwnerLinesId != null).FirstOrDefault();
        }

        /// <summary>
        /// Transform a string value into its decimal correspondent.
        /// </summary>
        /// <param name="value">A string value to cast to decimal.</param>
        /// <returns>The decimal value of the given input string or null if it is empty.</returns>
        protected decimal? GetDecimalValue(string value)
        {
            decimal? result = null;
            // Null and "" both give null without parsing.
            if (!string.IsNullOrEmpty(value))
            {
                // Invariant culture makes "." the decimal separator, so "1.5" gives 1.5. A
                // non-numeric string such as "abc" makes decimal.Parse throw FormatException.
                result = decimal.Parse(value, CommonCultureHelper.Invariant);
            }
            return result;
        }

        /// <summary>
        /// Add into the buyer's award value the supplier's reply price.
        /// (Buyer's award value) += (Supplier's reply price).
        /// </summary>
        /// <param name="supplierLine">Supplier line to get the reply price from.</param>
        protected void AddLineToAwardValue(BusinessItemLine supplierLine)
        {
            // Three lines are involved: the norlaRen line holds the buyer award value, the buyer
            // total line holds the reply price total, and supplierLine supplies the price being
            // added. Any of the value objects read below may be null.
            var norlaRen = GetNorlaRen(supplierLine.Identifier);
            BusinessItemLine buyerTotalLine = GetBuyerTotalLine();
            var supplierTotalValue = buyerTotalLine[BusinessItemLineValuePropertyTypeEnum.SUPPLIER_REPLY_PRICE_TOTAL];
            var buyerValue = norlaRen[BusinessItemLineValuePropertyTypeEnum.BUYER_AWARD_VALUE];
            var supplierLineValue = supplierLine[BusinessItemLineValuePropertyTypeEnum.SUPPLIER_REPLY_PRICE];

            //Default empty supplier line values to zero
            if (supplierLineValue != null && supplierLineValue.Value == null)
            {
                // This runs before the null check below, so the supplier line's value becomes "0"
                // even when the update is later skipped.
                supplierLineValue.Value = "0";
            }

            //Set also the supplier line total value
            BusinessItemLine supplierAwardableLine = GetSupplierLines(buyerTotalLine.Identifier)
                    .Find(o => o.BusinessItemLineByOwnerLinesId.Value == supplierLine.BusinessItemLineByOwnerLinesId.Value);
            var supplierTotalLineValue = supplierAwardableLine[BusinessItemLineValuePropertyTypeEnum.SUPPLIER_TOTAL_PRICE];

            // All four value objects must exist. Otherwise no total changes and nothing is queued.
            if (buyerValue != null && supplierLineValue != null && supplierTotalValue != null && supplierTotalLineValue != null)
            {
                decimal? left, newSupplierTotalLineValue;
                // Negative stored award and reply totals are treated as 0 before adding. For
                // example, an award of -3 plus a price of 10 becomes 10.
                decimal? right = buyerValue.GetDecimalValue() < 0 ? 0 : buyerValue.GetDecimalValue();
                decimal? right1 = supplierTotalValue.GetDecimalValue() < 0 ? 0 : supplierTotalValue.GetDecimalValue();
                newSupplierTotalLineValue = supplierTotalLineValue.GetDecimalValue();
                // A null right means the buyer award holds no decimal. The else branch handles
                // that case by taking the supplier price as the award.
                if (right != null)
                {
                    decimal? augend = supplierLineValue.GetDecimalValue();
                    if (augend != null)
                    {
                        // Worked case: award 50, reply total 200, supplier total 80, price 10
                        // gives 60, 210 and 90. When the price yields no decimal, nothing is
                        // changed.
                        left = right + augend;
                        buyerValue.Value = left.Value.ToString(CommonCultureHelper.Invariant);

                        right1 = right1 + augend.Value;
                        supplierTotalValue.Value = right1.Value.ToString(CommonCultureHelper.Invariant);

                        newSupplierTotalLineValue = newSupplierTotalLineValue + augend.Value;
                        supplierTotalLineValue.Value = newSupplierTotalLineValue.Value.ToString(CommonCultureHelper.Invariant);
                    }
                }
                else
                {
                    // Worked case: empty award, price "10", reply total 200 gives award "10" and
                    // total 210. An empty price adds 0 to the totals but still copies the raw
                    // string into the award.
                    decimal? value = supplierLineValue.GetDecimalValue() ?? new decimal(0);
                    buyerValue.Value = supplierLineValue.Value.ToString(CommonCultureHelper.Invariant);

                    right1 = right1 + value;
                    supplierTotalValue.Value = right1.Value.ToString(CommonCultureHelper.Invariant);

                    newSupplierTotalLineValue = newSupplierTotalLineValue + value;
                    supplierTotalLineValue.Value = newSupplierTotalLineValue.Value.ToString(CommonCultureHelper.Invariant);
                }

                // Only values whose IsDirty flag is set are queued. They go through the bulk value
                // update with their invariant-formatted strings, not through a line save.
                if (buyerValue.IsDirty)
                {
                    var item = new LongValuePair();
                    item.Key = buyerValue.Id;
                    item.Value = buyerValue.Value;
                    AddBulkValueToUpdate(item);
                }
                if (supplierTotalValue.IsDirty)
                {
                    var item = new LongValuePair();
                    item.Key = supplierTotalValue.Id;
                    item.Value = supplierTotalValue.Value;
                    AddBulkValueToUpdate(item);
                }
                if (supplierTotalLineValue.IsDirty)
                {
                    var item = new LongValuePair();
                    item.Key = supplierTotalLineValue.Id;
                    item.Value = supplierTotalLineValue.Value;
                    AddBulkValueToUpdate(item);
                }
            }
        }

        /// <summary>
        /// Subtract into the buyer's award value the supplier's reply price.
        /// (Buyer's award value) -= (Supplier's reply price).
        /// </summary>
        protected void RemoveLineFromAwardValue(BusinessItemLine supplierLine)
        {
            // Looks up the norlaRen line for the supplier line's identifier, then delegates to the
            // two-argument overload.
            var norlaRen = GetNorlaRen(supplierLine.Identifier);
            RemoveLineFromAwardValue(norlaRen, supplierLine);
        }

        /// <summary>
        /// Subtract into the buyer's award value the supplier's reply price.
        /// (Buyer's award value) -= (Supplier's reply price).
        /// </summary>
        protected void RemoveLineFromAwardValue(BusinessItemLine norlaRen, BusinessItemLine supplierLine)
        {
            // The supplier price is read from the repository by the supplier line's id rather than
            // through the line's indexer, so a price changed in memory on that object is not used
            // here.
            IList<BusinessItemLineValue> overallValues = BusinessItemLineValue.Repository.ByBusinessItemLineValues(supplierLine.Id, false, true);
            var buyerTotalLine = GetBuyerTotalLine();

            var totalValue = buyerTotalLine[BusinessItemLineValuePropertyTypeEnum.SUPPLIER_REPLY_PRICE_TOTAL];
            var buyerValue = norlaRen[BusinessItemLineValuePropertyTypeEnum.BUYER_AWARD_VALUE];
            // SingleOrDefault throws if the line has more than one SUPPLIER_REPLY_PRICE value and
            // gives null if it has none.
            var supplierValue = overallValues.SingleOrDefault(o => o.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.SUPPLIER_REPLY_PRICE);

            //Set also the supplier line total value
            BusinessItemLine supplierNorlaRen = GetSupplierLines(buyerTotalLine.Identifier)
                    .Find(o => o.BusinessItemLineByOwnerLinesId.Value == supplierLine.BusinessItemLineByOwnerLinesId.Value);
            // The same preconditions as in AddLineToAwardValue apply: the owner id must be set and
            // a matching supplier line must exist under the buyer total identifier.
            var supplierTotalValue = supplierNorlaRen[BusinessItemLineValuePropertyTypeEnum.SUPPLIER_TOTAL_PRICE];

            // Only the award and the supplier price are checked for null. The reply total and the
            // supplier total value objects are used as if present.
            if (buyerValue != null && supplierValue != null)
            {
                decimal? left = buyerValue.GetDecimalValue();
                decimal? right = totalValue.GetDecimalValue();
                decimal? newSupplierTotalValue = supplierTotalValue.GetDecimalValue();
                if (left != null)
                {
                    decimal? right1 = supplierValue.GetDecimalValue();
                    if (right1 != null)
                    {
                        // Worked case: award 60, reply total 210, supplier total 90, price 10
                        // gives 50, 200 and 80. No clamp applies, so award 5 less price 10 gives
                        // -5. AddLineToAwardValue later treats a negative stored award as 0.
                        left = left - right1;
                        buyerValue.NumericValue = left;

                        // The reply total must hold a decimal, because .Value is read on it.
                        right = right.Value - right1.Value;
                        totalValue.NumericValue = right;

                        //Set also the supplier line total value
                        if (newSupplierTotalValue != null)
                        {
                            if (newSupplierTotalValue != null)
                            {
                                // The supplier total is reduced only when it held a decimal. An
                                // empty supplier total stays empty.
                                newSupplierTotalValue = newSupplierTotalValue - right1.Value;
                                supplierTotalValue.NumericValue = newSupplierTotalValue;
                            }
                        }

                        // The award and the reply total are queued every time the subtraction
                        // runs, without checking IsDirty.
                        var item = new LongValuePair();
                        item.Key = buyerValue.Id;
                        item.Value = left.Value.ToString(CommonCultureHelper.Invariant);
                        AddBulkValueToUpdate(item);
                        var newItem = new LongValuePair();
                        newItem.Key = totalValue.Id;
                        newItem.Value = right.Value.ToString(CommonCultureHelper.Invariant);
                        AddBulkValueToUpdate(newItem);
                        // The supplier total is queued only when it held a value, which matches
                        // the update above.
                        if (newSupplierTotalValue != null && newSupplierTotalValue != null)
                        {
                            var supplierItem = new LongValuePair();
                            supplierItem.Key = supplierTotalValue.Id;
                            supplierItem.Value = newSupplierTotalValue.Value.ToString(CommonCultureHelper.Invariant);
                            AddBulkValueToUpdate(supplierItem);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subtract into the buyer's award value the supplier's reply price.
        /// (Buyer's award value) -= (Supplier's reply price).
        /// </summary>
        protected void RemoveLinesFromAwardValue(string lineIdentifier, EntityIdListDataRecord supplierOwnersIds)
        {
            // All supplier lines answering this identifier are fetched. Only those whose owner id
            // is listed are subtracted below.
            var supplierLines = GetSupplierLines(lineIdentifier);
            if (supplierLines != null && supplierLines.Count > 0)
            {
                BusinessItemLine norlaRen = GetNorlaRen(lineIdentifier);
                // The norlaren is read once and shared by every call, so each listed supplier
                // line's price is subtracted from the same in-memory award value in turn.
                foreach (var supplierLine in supplierLines)
                {
                    // A null owner id list removes nothing, and supplier lines without an owner id
                    // are skipped.
                    if (supplierOwnersIds != null && supplierLine.BusinessItemLineByOwnerLinesId.HasValue
                        && supplierOwnersIds.Contains(supplierLine.BusinessItemLineByOwnerLinesId.Value))
                    {
                        RemoveLineFromAwardValue(norlaRen, supplierLine);
                    }
                }
            }
        }

        /// <summary>
        /// Deletes all comparative analysis selection items except those of the current supplier/offer being saved.
        /// Updates supplier award values in business item line values.
        /// </summary>
        protected void DeleteOtherSupplierSelectionItemsAndUpdateAwardValue(string supplierCode, string sourceIdentifier, string lineIdentifier)
        {
            // Owners are keyed by code. The full item map is also keyed by owner code and is used
            // below when a line has no selection item for an owner.
            var supplierCodeMapping = BusinessItemLineByOwner.GetOwnerMappingsByCode(Input.ComparativeAnalysisId);
            var fullItemsMap = ComparativeAnalysisItem.GetFullItems(Input.ComparativeAnalysisId);
            var lineSelectionItems = GetLineSelectionItems(lineIdentifier);
            var ownersIdsToDelete = new EntityIdListDataRecord();
            // The requested supplier and source are reduced to one key, which is compared with
            // each owner's own key. Owners with an equal key are left untouched.
            string requestSourceUniqueKey = BusinessItemLineByOwner.GetSourceUniqueKey(supplierCode, sourceIdentifier);
            foreach (var supp in supplierCodeMapping.Values)
            {
                //Keep items already related with the offer/supplier that is being processed.
                if (requestSourceUniqueKey != supp.GetSourceUniqueKey())
                {
                    //Check if a selection item exists in this line for this supplier/offer and remove it.
                    if (lineSelectionItems != null)
                    {
                        // SingleOrDefault throws if the line has more than one selection item for
                        // the same owner code.
                        ComparativeAnalysisItemIsSelected item = lineSelectionItems.SingleOrDefault(o => o.SupplierCode == supp.OwnerCode);
                        if (item != null)
                        {
                            // Only ITEM-type selections also have their price removed from the
                            // award values. Every matched selection item is queued for deletion
                            // whatever its type.
                            if (item.Type == ComparativeAnalysisItemTypeEnum.ITEM)
                            {
                                ownersIdsToDelete.Add(supp.Id);
                            }
                            // The deletion is only queued here. SaveData performs it inside its
                            // transaction scope.
                            AddSelectionItemToDelete(item);
                        }
                        else
                        {
                            // With no selection on this line, an owner listed in the full item map
                            // still has its price removed, but no selection item is queued for
                            // deletion.
                            if (fullItemsMap != null && fullItemsMap.ContainsKey(supp.OwnerCode))
                            {
                                ownersIdsToDelete.Add(supp.Id);
                            }
                        }
                    }
                    else
                    {
                        // Same rule as above when the line has no selection items at all.
                        if (fullItemsMap != null && fullItemsMap.ContainsKey(supp.OwnerCode))
                        {
                            ownersIdsToDelete.Add(supp.Id);
                        }
                    }
                }
            }

            //Update supplier award values in business item line values.
            if (ownersIdsToDelete.Count > 0)
            {
                // One call subtracts the prices of every collected owner, and all of them share
                // one norlaRen line.
                RemoveLinesFromAwardValue(lineIdentifier, ownersIdsToDelete);
            }
        }

        protected ComparativeAnalysisItem GetFullReplyItem(string supplierCode, string sourceIdentifier)
        {
            var repo = ComparativeAnalysisItem.Repository;
            // Looks up a single item for the supplier code and source identifier within the
            // current analysis.
            return repo.ComparativeAnalysisItemGetFullReplyItem(Input.ComparativeAnalysisId, supplierCode, sourceIdentifier);
        }

        protected CustomList<ComparativeAnalysisItemIsSelected> GetLineSelectionItems(string lineIdentifier)
        {
            var repo = ComparativeAnalysisItem.Repository;
            // The line identifier is wrapped in a one-element list for the multi-identifier query.
            return repo.ComparativeAnalysisItemGetByIdentifiers(Input.ComparativeAnalysisId, new StringListDataRecord { lineIdentifier });
        }

        protected ComparativeAnalysisItem GetLineSelectionItem(BusinessItemLine line, string supplierCode, string sourceIdentifier)
        {
            var repo = ComparativeAnalysisItem.Repository;
            // The line's own Identifier is passed together with the supplier code and source
            // identifier.
            return repo.ComparativeAnalysisItemGetByIdentifierAndSupplierCode(Input.ComparativeAnalysisId, supplierCode, sourceIdentifier, line.Identifier);
        }

        protected IList<ComparativeAnalysisItem> GetLinesSupplierSelectionItems(string supplierCode, string sourceIdentifier)
        {
            var repo = ComparativeAnalysisItem.Repository;
            // Returns the supplier's selection items across lines of the current analysis.
            return repo.ComparativeAnalysisItemGetLinesSelectionItems(Input.ComparativeAnalysisId, supplierCode, sourceIdentifier);
        }

        protected IList<ComparativeMapAwardValuesToUpdateQueryResultSet> GetBuyerAwardValuesAndSupplierReplyPriceTotal(long supplierId)
        {
            var repo = BusinessItemLine.Repository;
            // Returns award and reply total rows for one supplier across the whole analysis. The
            // overload below restricts them to the listed line identifiers.
            return repo.ComparativeMapGetBuyerAwardValueAndSupplierReplyTotalValue(Input.ComparativeAnalysisId, supplierId);
        }

        protected IList<ComparativeMapAwardValuesToUpdateItemQueryResultSet> GetBuyerAwardValuesAndSupplierReplyPriceTotal(long supplierId, StringListDataRecord lines)
        {
            var repo = BusinessItemLine.Repository;
            // These rows are what the GetUpToDateSupplierBusinessItemLineValue overload for this
            // result set reads.
            return repo.ComparativeMapGetBuyerAwardValueAndSupplierReplyTotalValueByLineIdentifiers(Input.ComparativeAnalysisId, supplierId, lines);
        }

        protected void DeleteComparativeAnalysisItems()
        {
            var repo = ComparativeAnalysisItem.Repository;
            // This runs as soon as it is called rather than being queued for SaveData. It removes
            // every item of the analysis.
            repo.ComparativeAnalysisItemBulkDelete(Input.ComparativeAnalysisId);
        }

        protected virtual void DeleteComparativeAnalysisItems(string supplierCode, string sourceIdentifier)
        {
            var repo = ComparativeAnalysisItem.Repository;
            // Virtual so subclasses can change how one supplier and source is cleared. Like the
            // overload above, it runs immediately.
            repo.ComparativeAnalysisItemBulkDeleteBySupplierCode(Input.ComparativeAnalysisId, supplierCode, sourceIdentifier);
        }

        protected void DeleteLineSelectionItems(string lineIdentifier)
        {
            var repo = ComparativeAnalysisItem.Repository;
            // Removes all selection items for one line right away, not through the queued buffers.
            repo.ComparativeAnalysisItemBulkDeleteByLineIdentifier(Input.ComparativeAnalysisId, lineIdentifier);
        }

        [Obsolete]
        protected void RemoveComparativeAnalysisItem(string lineIdentifier)
        {
            // The line's items are first deleted one by one, each through its own repository call.
            ComparativeAnalysisItemSearchQueryParameters searchQueryParameters = new ComparativeAnalysisItemSearchQueryParameters {LineIdentifier = lineIdentifier, ComparativeAnalysisId = Input.ComparativeAnalysisId};
            EntityList<ComparativeAnalysisItem> items = ComparativeAnalysisItem.Repository.ComparativeAnalysisItemSearch(searchQueryParameters);
            foreach (ComparativeAnalysisItem item in items)
            {
                ComparativeAnalysisItem.Repository.Delete(item);
            }
            searchQueryParameters = new ComparativeAnalysisItemSearchQueryParameters
            {
                Type = ComparativeAnalysisItemTypeEnum.TOTAL
                ,
                ComparativeAnalysisId = Input.ComparativeAnalysisId
            };
            // Every TOTAL item of the analysis is then copied as a BY_ITEM item for this line and
            // saved right away. When there are no TOTAL items, nothing is saved.
            items = ComparativeAnalysisItem.Repository.ComparativeAnalysisItemSearch(searchQueryParameters);

            if (items.Count > 0)
            {
                EntityList<ComparativeAnalysisItem> itemsToSave = new EntityList<ComparativeAnalysisItem>();
                foreach (ComparativeAnalysisItem item in items)
                {
                    ComparativeAnalysisItem newItem = new ComparativeAnalysisItem();
                    newItem = item.Clone(true);
                    newItem.Type = ComparativeAnalysisItemTypeEnum.BY_ITEM;
                    newItem.LineIdentifier = lineIdentifier;
                    itemsToSave.Add(newItem);
                }
                ComparativeAnalysisItem.Repository.Save(itemsToSave);
            }
        }

        /// <summary>
        /// Creates a modified copy of a raw line to represent the baseline of an Alternative or Extra line.
        /// For ItemLineTypeEnum.ALTERNATIVE: AlternativeToItemReference is set to the original item Id.
        /// For ItemLineTypeEnum.EXTRA: AlternativeToItemReference is left blank.
        /// </summary>
        /// <param name="baseLine">Original line to be used as a base.</param>
        /// <param name="newLineType">New line type to be set.</param>
        /// <returns>A copy of the raw line with the new line type and all values set back to zero.</returns>
        protected BusinessItemLine CreateNewNorlaRen(BusinessItemLine baseLine, ItemLineTypeEnum newLineType)
        {
            // The clone receives a fresh identifier. CreateNewSupplierLines copies its identifier
            // onto the supplier copies, so pass newLine.Identifier to it afterwards.
            BusinessItemLine newLine = baseLine.Clone(true);
            newLine.AssignIdentifier();
            //When a new line is created, pure values of other lines are not valid anymore.
            newLine.SiblingLine = null;
            newLine.PreviousLine = null;
            newLine.ParentLine = null;
            newLine.FirstChildLine = null;
            newLine.LastChildLine = null;
            // These flags mark the line as created on the analysis and not canceled, whatever they
            // were on the base line.
            newLine.CreatedOnDocument = DataSheetDocumentTypeEnum.TENDERING_SUPPORT;
            newLine.CreatedOnAnalysis = true;
            newLine.Canceled = false;

            // For any newLineType other than ALTERNATIVE or EXTRA, the clone keeps the base line's
            // type and values.
            if (newLineType == ItemLineTypeEnum.ALTERNATIVE)
            {
                newLine.AlternativeToItemReference = baseLine.Identifier;
                newLine.ItemType = ItemLineTypeEnum.ALTERNATIVE;
            }
            else if (newLineType == ItemLineTypeEnum.EXTRA)
            {
                newLine.ItemType = ItemLineTypeEnum.EXTRA;
                newLine.ClearValues(); // Extra are empty by default.
            }

            //Copy relevant buyer values from baseLine to newLine
            CopyBuyerValues(baseLine, newLine);
            // For EXTRA, CopyBuyerValues below changes nothing because its type is EXTRA.
            return newLine;
        }

        private static void CopyBuyerValues(BusinessItemLine baseLine, BusinessItemLine newLine)
        {
            // Only alternatives are touched. Each listed property is copied from the base line, or
            // set to null when the base line lacks it, and newLine must have every one of these
            // value objects.
            if (newLine.ItemType == ItemLineTypeEnum.ALTERNATIVE)
            {
                // Worked case: name "Pipe" becomes "Pipe(A)". A base name value object whose Value
                // is null becomes "(A)", because null concatenated with a string gives that
                // string.
                newLine[BusinessItemLineValuePropertyTypeEnum.NAME].Value = baseLine[BusinessItemLineValuePropertyTypeEnum.NAME] == null ? null : baseLine[BusinessItemLineValuePropertyTypeEnum.NAME].Value + "(A)";
                newLine[BusinessItemLineValuePropertyTypeEnum.BUYER_ALTERNATIVE_DESCRIPTION].Value = baseLine[BusinessItemLineValuePropertyTypeEnum.BUYER_ALTERNATIVE_DESCRIPTION] == null ? null : baseLine[BusinessItemLineValuePropertyTypeEnum.BUYER_ALTERNATIVE_DESCRIPTION].Value;
                newLine[BusinessItemLineValuePropertyTypeEnum.CODE].Value = baseLine[BusinessItemLineValuePropertyTypeEnum.CODE] == null ? null : baseLine[BusinessItemLineValuePropertyTypeEnum.CODE].Value;
                newLine[BusinessItemLineValuePropertyTypeEnum.DESCRIPTION].Value = baseLine[BusinessItemLineValuePropertyTypeEnum.DESCRIPTION] == null ? null : baseLine[BusinessItemLineValuePropertyTypeEnum.DESCRIPTION].Value;
                newLine[BusinessItemLineValuePropertyTypeEnum.QUANTITY].NumericValue = baseLine[BusinessItemLineValuePropertyTypeEnum.QUANTITY] == null ? null : baseLine[BusinessItemLineValuePropertyTypeEnum.QUANTITY].NumericValue;
                newLine[BusinessItemLineValuePropertyTypeEnum.UNIT_PRICE].NumericValue = baseLine[BusinessItemLineValuePropertyTypeEnum.UNIT_PRICE] == null ? null : baseLine[BusinessItemLineValuePropertyTypeEnum.UNIT_PRICE].NumericValue;
                newLine[BusinessItemLineValuePropertyTypeEnum.BUYER_BUDGET_ECONOMIC_ANALYSIS].NumericValue = baseLine[BusinessItemLineValuePropertyTypeEnum.BUYER_BUDGET_ECONOMIC_ANALYSIS] == null ? null : baseLine[BusinessItemLineValuePropertyTypeEnum.BUYER_BUDGET_ECONOMIC_ANALYSIS].NumericValue;
                newLine[BusinessItemLineValuePropertyTypeEnum.TOTAL_PRICE].NumericValue = baseLine[BusinessItemLineValuePropertyTypeEnum.TOTAL_PRICE] == null ? null : baseLine[BusinessItemLineValuePropertyTypeEnum.TOTAL_PRICE].NumericValue;
                newLine[BusinessItemLineValuePropertyTypeEnum.BUYER_AWARD_VALUE_PRICE_CURRENCY_ON_ANALISYS].NumericValue = baseLine[BusinessItemLineValuePropertyTypeEnum.BUYER_AWARD_VALUE_PRICE_CURRENCY_ON_ANALISYS] == null ? null : baseLine[BusinessItemLineValuePropertyTypeEnum.BUYER_AWARD_VALUE_PRICE_CURRENCY_ON_ANALISYS].NumericValue;
                newLine[BusinessItemLineValuePropertyTypeEnum.BUYER_NON_AWARD_PRICE].NumericValue = baseLine[BusinessItemLineValuePropertyTypeEnum.BUYER_NON_AWARD_PRICE] == null ? null : baseLine[BusinessItemLineValuePropertyTypeEnum.BUYER_NON_AWARD_PRICE].NumericValue;
                newLine[BusinessItemLineValuePropertyTypeEnum.BUYER_NON_AWARD_PRICE_CURRENCY_ON_ANALISYS].NumericValue = baseLine[BusinessItemLineValuePropertyTypeEnum.BUYER_NON_AWARD_PRICE_CURRENCY_ON_ANALISYS] == null ? null : baseLine[BusinessItemLineValuePropertyTypeEnum.BUYER_NON_AWARD_PRICE_CURRENCY_ON_ANALISYS].NumericValue;
                newLine[BusinessItemLineValuePropertyTypeEnum.UNIT_PRICE_CURRENCY_ON_ANALISYS].NumericValue = baseLine[BusinessItemLineValuePropertyTypeEnum.UNIT_PRICE_CURRENCY_ON_ANALISYS] == null ? null : baseLine[BusinessItemLineValuePropertyTypeEnum.UNIT_PRICE_CURRENCY_ON_ANALISYS].NumericValue;
                newLine[BusinessItemLineValuePropertyTypeEnum.TOTAL_PRICE_CURRENCY_ON_ANALISYS].NumericValue = baseLine[BusinessItemLineValuePropertyTypeEnum.TOTAL_PRICE_CURRENCY_ON_ANALISYS] == null ? null : baseLine[BusinessItemLineValuePropertyTypeEnum.TOTAL_PRICE_CURRENCY_ON_ANALISYS].NumericValue;
                // The award is cleared, so a new alternative starts with no award value.
                newLine[BusinessItemLineValuePropertyTypeEnum.BUYER_AWARD_VALUE].Value = null;
            }
        }

        protected EntityList<BusinessItemLine> CreateNewSupplierLines(string norlaRenIdentifier, ItemLineTypeEnum newLineType, EntityList<BusinessItemLine> baseSupplierLines)
        {
            // One copy is made for each base supplier line, in the same order. An empty base list
            // returns an empty list.
            var supplierLines = new EntityList<BusinessItemLine>();
            BusinessItemLine newSupplierLine;
            foreach (BusinessItemLine supplierLine in baseSupplierLines)
            {
                newSupplierLine = supplierLine.Clone(true);
                newSupplierLine.CreatedOnDocument = DataSheetDocumentTypeEnum.TENDERING_SUPPORT;
                newSupplierLine.CreatedOnAnalysis = true;
                newSupplierLine.Canceled = false;
                // Supplier copies take the new norlaren's identifier, which lets
                // GetSupplierLines and GetNorlaRen pair them with that line.
                newSupplierLine.Identifier = norlaRenIdentifier;
                //When a new line is created, pure values of other lines are not valid anymore.
                newSupplierLine.SiblingLine = null;
                newSupplierLine.PreviousLine = null;
                newSupplierLine.ParentLine = null;
                newSupplierLine.FirstChildLine = null;
                newSupplierLine.LastChildLine = null;
                if (newLineType == ItemLineTypeEnum.ALTERNATIVE)
                {
                    // supplierLine is the unmodified source, so this reference is its original
                    // identifier, not norlaRenIdentifier.
                    newSupplierLine.AlternativeToItemReference = supplierLine.Identifier;
                    newSupplierLine.ItemType = ItemLineTypeEnum.ALTERNATIVE;
                }
                else if (newLineType == ItemLineTypeEnum.EXTRA)
                {
                    newSupplierLine.ItemType = ItemLineTypeEnum.EXTRA;
                }
                //Extra are empty by default.
                newSupplierLine.ClearValues();
                supplierLines.Add(newSupplierLine);
            }
            return supplierLines;
        }

        /// <summary>
        /// Adds item into the bulk values.
        /// </summary>
        protected void AddBulkValueToUpdate(LongValuePair item)
        {
            if (_bulkValuesToSave == null)
            {
                _bulkValuesToSave = new LongKeyValuePairDataRecord();
            }
            // The indexer replaces an earlier entry with the same key, so the last value queued
            // wins. Queuing id 7 as "10" and then "15" writes only "15".
            _bulkValuesToSave[item.Key] = item;
        }
    }
}
