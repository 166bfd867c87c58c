/*
 * Removes one supplier's reply (identified by supplier code and source identifier) from a
 * comparative analysis map and adjusts the award totals that depended on it.
 * ValidateTransactionInput stores the typed input that the execution path reads later.
 * ComparativeMapExecuteInternal then runs RemoveFullReplyToAwardValue, which chooses between two
 * paths. If the supplier has a full-reply selection, all of its award lines are subtracted and its
 * analysis items are deleted. Otherwise only the individually selected lines are subtracted and
 * queued for deletion. Afterwards, the supplier's quantity and price values are reset to their
 * initial figures, and a nested transaction recalculates the supplier totals; SetOutputOnSuccess
 * reports the touched lines on the partial path only.
 */
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ComparativeMapRemoveSelectionItemFullReplyBusinessTransaction : ComparativeMapRemoveSelectionItemFullReplyBusinessTransactionGenerated
    {
        /// <summary>
        /// Typed view of Input, assigned in ValidateTransactionInput; the execution and award
        /// methods read SupplierCode, SourceIdentifier and ComparativeAnalysisId from it.
        /// </summary>
        private ComparativeMapRemoveSelectionItemFullReplyBusinessTransactionInput TransactionInput;
        private ComparativeMapRemoveSelectionItemFullReplyBusinessTransactionOuput TransactionOutput;
        /// <summary>
        /// Line identifiers of the Lot-type selection items on the full-reply path;
        /// RemoveSupplierLinesFromAwardByValuesToCalc skips these lines when it subtracts from
        /// award values. It is assigned only when a full-reply item exists.
        /// </summary>
        private StringListDataRecord lineIdentifiers;
        /// <summary>
        /// Accumulates the identifiers of every line touched during removal; AddIfNew keeps each
        /// identifier once, and SetOutputOnSuccess turns the set into the lines to refresh.
        /// </summary>
        private StringListDataRecord BusinessItemLineIdentifiers;
        /// <summary>
        /// Non-null when the supplier had a full-reply selection; it decides both the removal path
        /// and whether output lines are produced.
        /// </summary>
        private ComparativeAnalysisItem fullItem;

        /// <summary>
        /// Set once the supplier's owner mapping is found; ComparativeMapExecuteInternal uses it to
        /// decide whether supplier totals must be recalculated.
        /// </summary>
        private long? _businessItemLineByOwnerId;

        public ComparativeMapRemoveSelectionItemFullReplyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process info so that this
        /// transaction runs in the same context.
        /// </summary>
        public ComparativeMapRemoveSelectionItemFullReplyBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ComparativeMapRemoveSelectionItemFullReplyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ComparativeMapExecuteInternal()
        {
            base.ComparativeMapExecuteInternal();
            // When AcceptComposedResult is false, nothing is removed or recalculated, but the
            // transaction is still reported as successful.
            if (TransactionInput.AcceptComposedResult)
            {
                RemoveFullReplyToAwardValue(TransactionInput.SupplierCode, TransactionInput.SourceIdentifier);

                if (_businessItemLineByOwnerId.HasValue)
                {
                    // The totals transaction takes a list of owner ids; here it holds only the
                    // single supplier whose reply was removed.
                    var calc = new CustomList<long>();
                    calc.Add(_businessItemLineByOwnerId.Value);

                    // Passing this as the parent makes the nested transaction share this
                    // transaction's context; the using block disposes it after Execute.
                    using (var tr = new CalculateTotalsForSuppliersForComparativeMapBusinessTransaction(this))
                    {
                        tr.Input = new CalculateTotalsForSuppliersForComparativeMapBusinessTransactionInput();
                        tr.Input.ComparativeAnalysisId = Input.ComparativeAnalysisId;
                        tr.Input.SupplierByOwnerIds = calc;
                        tr.Execute();
                    }
                }
            }

            Success = true;
        }

        /// <summary>
        /// Works out the supplier's owner mapping, removes either the full reply or the selected
        /// lines from the award, and then restores edited quantity and reply price values to their
        /// initial values.
        /// </summary>
        protected void RemoveFullReplyToAwardValue(string supplierCode, string sourceIdentifier)
        {
            // The mapping dictionary is keyed by the source unique key. Indexing it with a key
            // that has no mapping throws KeyNotFoundException, so the supplier and source must
            // already be part of the analysis.
            Dictionary<string, BusinessItemLineByOwner> bilownerMappingDict = BusinessItemLineByOwner.GetOwnerMappingsByCode(Input.ComparativeAnalysisId);
            string sourceUniqueKey = BusinessItemLineByOwner.GetSourceUniqueKey(supplierCode, sourceIdentifier);
            // Recreated on each call so that the output only lists lines touched by this run.
            BusinessItemLineIdentifiers = new StringListDataRecord();

            long businessItemsByOwnerId = bilownerMappingDict[sourceUniqueKey].Id;
            _businessItemLineByOwnerId = businessItemsByOwnerId;

            fullItem = GetFullReplyItem(supplierCode, sourceIdentifier);
            IList<ComparativeAnalysisItem> linesSelectionItems = GetLinesSupplierSelectionItems(supplierCode, sourceIdentifier);
            if (fullItem != null)
            {
                lineIdentifiers = new StringListDataRecord();

                // Only Lot items are collected, so award lines belonging to a lot are excluded
                // from the per-line subtraction below.
                foreach (ComparativeAnalysisItem curComparativeAnalysisItem in linesSelectionItems)
                {
                    if (curComparativeAnalysisItem.Type == ComparativeAnalysisItemTypeEnum.Lot)
                    {
                        lineIdentifiers.Add(curComparativeAnalysisItem.LineIdentifier);
                    }
                }

                // Award subtraction runs before the items are deleted, which keeps the supplier's
                // lines and values available to the query.
                RemoveSupplierLinesFromAwardBySupplierID(businessItemsByOwnerId);
                DeleteComparativeAnalysisItems(supplierCode, sourceIdentifier);
            }
            else if (linesSelectionItems != null && linesSelectionItems.Count > 0)
            {
                // Reached only when there is no full-reply item and at least one line selection
                // exists; with neither, no award value changes and only the reset below runs.
                RemoveSupplierLinesFromAwardBySupplierAndItems(businessItemsByOwnerId, linesSelectionItems);
            }

            #region Set BLI dirty flag to recalculate Q and RPT values
            GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdQueryParameters queryData = new GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdQueryParameters();
            queryData.BusinessItemLineByOwnerById = businessItemsByOwnerId;
            queryData.BusinessItemLineValuesKeys = new StringListDataRecord();
            queryData.BusinessItemLineValuesKeys.Add("Quantity") ;
            queryData.BusinessItemLineValuesKeys.Add("ReplyPrice");
            queryData.BusinessItemLineValuesKeys.Add("ReplyPriceTotal");

            EntityList<BusinessItemLineValue> biLineValuesList = BusinessItemLineValue.Repository.GetBusinessItemLineValuesForBusinessItemLineByOwnerById(queryData);
            EntityList<BusinessItemLineValue> saveEntities = new EntityList<BusinessItemLineValue>();
            // Grouping by BusinessItemLineValuesId collects the Quantity, ReplyPrice and
            // ReplyPriceTotal values of one line together. For example, a line whose quantity was
            // changed from an initial 5 to 3, with reply price 10 left unchanged, gets quantity 5
            // and total 50.
            IEnumerable<IGrouping<long?, BusinessItemLineValue>> itemsGrouped = biLineValuesList.GroupBy(obj => obj.BusinessItemLineValuesId);
            foreach (IGrouping<long?, BusinessItemLineValue> item in itemsGrouped)
            {
                bool isQantityChanged = false;
                bool isReplyPriceChanged = false;
                BusinessItemLineValue quantity = item.FirstOrDefault(obj => obj.Key == "Quantity");
                BusinessItemLineValue replyPrice = item.FirstOrDefault(obj => obj.Key == "ReplyPrice");
                BusinessItemLineValue replyPriceTotal = item.FirstOrDefault(obj => obj.Key == "ReplyPriceTotal");

                // Groups missing either quantity or reply price are left untouched, because the
                // total could not be rebuilt from them.
                if (quantity != null && replyPrice != null)
                {
                    // A value is reset only when an initial value exists and it differs from the
                    // current one, so unedited lines produce no writes.
                    if (quantity.InitialNumericValue != null && quantity.InitialNumericValue != quantity.NumericValue)
                    {
                        isQantityChanged = true;
                        quantity.NumericValue = quantity.InitialNumericValue;
                        saveEntities.Add(quantity);
                    }

                    if (replyPrice.InitialNumericValue != null && replyPrice.InitialNumericValue != replyPrice.NumericValue)
                    {
                        isReplyPriceChanged = true;
                        replyPrice.NumericValue = replyPrice.InitialNumericValue;
                        saveEntities.Add(replyPrice);
                    }

                    // The total is recomputed from the restored figures only if one of them
                    // actually changed and the line has a total value.
                    if ((isQantityChanged || isReplyPriceChanged) && replyPriceTotal != null)
                    {
                        replyPriceTotal.NumericValue = replyPrice.NumericValue.Value * quantity.NumericValue.Value;
                        saveEntities.Add(replyPriceTotal);
                    }
                    
                }
            }
            //Save changed
            if(saveEntities.Count > 0)
            {
                // All changed values are saved in one batch. The save is skipped entirely when
                // nothing differed from its initial value.
                BusinessItemLineValue.Repository.Save(saveEntities);
            }
            #endregion
        }
      
        /// <summary>
        /// Returns the buyer award value minus the supplier's current reply price total, keyed by
        /// the award value id and written in invariant culture. For example, an award of 1000 and a
        /// reply total of 250 give "750". It returns null if either figure fails to parse, and
        /// callers then skip that line.
        /// </summary>
        private LongValuePair RemoveReplyPriceTotalFromAwardValue(ComparativeMapAwardValuesToUpdateQueryResultSet item)
        {
            LongValuePair ret = null;

            string supplierReplyPriceTotalValue = GetUpToDateSupplierBusinessItemLineValue(item);

            decimal? buyerAwardValue = GetDecimalValue(item.BuyerAwardValue);
            if (buyerAwardValue.HasValue)
            {
                decimal? supplierReplyPriceTotal = GetDecimalValue(supplierReplyPriceTotalValue);
                if (supplierReplyPriceTotal.HasValue)
                {
                    buyerAwardValue = buyerAwardValue - supplierReplyPriceTotal;
                    ret = new LongValuePair();
                    ret.Key = item.BuyerAwardValueId;
                    ret.Value = buyerAwardValue.Value.ToString(CommonCultureHelper.Invariant);
                }
            }

            return ret;
        }

        /// <summary>
        /// Same calculation as the overload above, applied to the per-item query rows used on the
        /// selected-lines path.
        /// </summary>
        private LongValuePair RemoveReplyPriceTotalFromAwardValue(ComparativeMapAwardValuesToUpdateItemQueryResultSet item)
        {
            LongValuePair ret = null;

            string supplierReplyPriceTotalValue = GetUpToDateSupplierBusinessItemLineValue(item);

            decimal? buyerAwardValue = GetDecimalValue(item.BuyerAwardValue);
            if (buyerAwardValue.HasValue)
            {
                decimal? supplierReplyPriceTotal = GetDecimalValue(supplierReplyPriceTotalValue);
                if (supplierReplyPriceTotal.HasValue)
                {
                    buyerAwardValue = buyerAwardValue - supplierReplyPriceTotal;
                    ret = new LongValuePair();
                    ret.Key = item.BuyerAwardValueId;
                    ret.Value = buyerAwardValue.Value.ToString(CommonCultureHelper.Invariant);
                }
            }

            return ret;
        }

        /// <summary>
        /// Full-reply path: loads every award value of the supplier's lines and subtracts them.
        /// </summary>
        protected void RemoveSupplierLinesFromAwardBySupplierID(long supplierId)
        {
            IList<ComparativeMapAwardValuesToUpdateQueryResultSet> valuesToCalc = GetBuyerAwardValuesAndSupplierReplyPriceTotal(supplierId);
            RemoveSupplierLinesFromAwardByValuesToCalc(valuesToCalc);
        }      

        /// <summary>
        /// Queues three kinds of updates: the reduced award value of each non-lot line, the
        /// supplier's unit price value set to zero, and the reduced buyer total. Every returned
        /// line identifier, lot lines included, is recorded for the output.
        /// </summary>
        protected void RemoveSupplierLinesFromAwardByValuesToCalc(IList<ComparativeMapAwardValuesToUpdateQueryResultSet> valuesToCalc)
        {
            if (valuesToCalc != null && valuesToCalc.Count > 0)
            {
                Dictionary<string, BusinessItemLineByOwner> bilownerMappingDict = BusinessItemLineByOwner.GetOwnerMappingsByCode(Input.ComparativeAnalysisId);
                string sourceUniqueKey = BusinessItemLineByOwner.GetSourceUniqueKey(TransactionInput.SupplierCode, TransactionInput.SourceIdentifier);
                BusinessItemLine buyerTotal = BusinessItemLine.Repository.ComparativeMapGetBuyerTotalLine(TransactionInput.ComparativeAnalysisId);
                // The buyer total is read from the buyer total line's CommonTotalPrice value; a
                // non-numeric value leaves it null.
                BusinessItemLineValue buyerTotalPriceValue = buyerTotal.Values.FirstOrDefault(bilv => bilv.PropertyType.HasValue && bilv.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.CommonTotalPrice);
                decimal? buyerTotalPriceToChange = GetDecimalValue(buyerTotalPriceValue.Value);

                // Fetches the supplier's Line-type item, whose CommonUnitPrice value is
                // overwritten below.
                BusinessItemLineComparativeMapItems supplierNumericPrice = BusinessItemLine.Repository.ComparativeMapGetSupplierLineByItemType(bilownerMappingDict[sourceUniqueKey].Id, ItemLineTypeEnum.Line);
                BusinessItemLineValue supplierTotalPriceValue = supplierNumericPrice.Values.FirstOrDefault(bilv => bilv.PropertyType.HasValue && bilv.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.CommonUnitPrice);
                // This stays 0 for the whole method, so the supplier's unit price value is always
                // queued as "0".
                decimal supplierTotalPriceToChange = 0;


                foreach (ComparativeMapAwardValuesToUpdateQueryResultSet comparativeMapAwardValuesToCalcQueryResultSet in valuesToCalc)
                {
                    BusinessItemLineIdentifiers.AddIfNew(comparativeMapAwardValuesToCalcQueryResultSet.LineIdentifier);

                    // Lines that belong to a removed lot are skipped, so neither their award value
                    // nor the buyer total is reduced for them.
                    if (!lineIdentifiers.Contains(comparativeMapAwardValuesToCalcQueryResultSet.LineIdentifier))
                    {
                        LongValuePair valueToUpdateFromAward = RemoveReplyPriceTotalFromAwardValue(comparativeMapAwardValuesToCalcQueryResultSet);
                        if (valueToUpdateFromAward != null)
                        {
                            decimal? supplierReplyPriceTotal = GetDecimalValue(comparativeMapAwardValuesToCalcQueryResultSet.SupplierReplyPriceTotalValue);
                            if (supplierReplyPriceTotal.HasValue)
                            {
                                // The buyer total is reduced by the same reply total only when
                                // this line's award value was updated. The two figures therefore
                                // move together. If the buyer total did not parse, it stays null
                                // and the buyer total value is not queued for update.
                                buyerTotalPriceToChange = buyerTotalPriceToChange - supplierReplyPriceTotal.Value;
                            }

                            // Queued only when the award value parsed and was reduced; lines
                            // without a numeric award value are left as they are.
                            AddBulkValueToUpdate(valueToUpdateFromAward);
                        }
                    }
                }

                LongValuePair valueToUpdateFromAwardIncomparable = new LongValuePair();
                valueToUpdateFromAwardIncomparable.Key = supplierTotalPriceValue.Id;
                valueToUpdateFromAwardIncomparable.Value = supplierTotalPriceToChange.ToString(CommonCultureHelper.Invariant);

                AddBulkValueToUpdate(valueToUpdateFromAwardIncomparable);


                // For example, a buyer total of 5000 with updated lines whose reply totals are
                // 1200 and 800 is queued as 3000.
                if (buyerTotalPriceToChange.HasValue)
                {
                    LongValuePair valueToUpdateComparativeReplyPrice = new LongValuePair();
                    valueToUpdateComparativeReplyPrice.Key = buyerTotalPriceValue.Id;
                    valueToUpdateComparativeReplyPrice.Value = buyerTotalPriceToChange.Value.ToString(CommonCultureHelper.Invariant);

                    AddBulkValueToUpdate(valueToUpdateComparativeReplyPrice);
                }
            }
        }

        /// <summary>
        /// Selected-lines path: the same updates as RemoveSupplierLinesFromAwardByValuesToCalc, but
        /// without the lot filter and without recording identifiers, which the caller has already
        /// done.
        /// </summary>
        protected void RemoveSupplierLinesFromAward(IList<ComparativeMapAwardValuesToUpdateItemQueryResultSet> valuesToCalc)
        {
            if (valuesToCalc != null && valuesToCalc.Count > 0)
            {
                Dictionary<string, BusinessItemLineByOwner> bilownerMappingDict = BusinessItemLineByOwner.GetOwnerMappingsByCode(Input.ComparativeAnalysisId);
                string sourceUniqueKey = BusinessItemLineByOwner.GetSourceUniqueKey(TransactionInput.SupplierCode, TransactionInput.SourceIdentifier);
                BusinessItemLine buyerTotal = BusinessItemLine.Repository.ComparativeMapGetBuyerTotalLine(TransactionInput.ComparativeAnalysisId);
                BusinessItemLineValue buyerTotalPriceValue = buyerTotal.Values.FirstOrDefault(bilv => bilv.PropertyType.HasValue && bilv.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.CommonTotalPrice);
                decimal? buyerTotalPriceToChange = GetDecimalValue(buyerTotalPriceValue.Value);

                BusinessItemLineComparativeMapItems supplierNumericPrice = BusinessItemLine.Repository.ComparativeMapGetSupplierLineByItemType(bilownerMappingDict[sourceUniqueKey].Id, ItemLineTypeEnum.Line);
                BusinessItemLineValue supplierTotalPriceValue = supplierNumericPrice.Values.FirstOrDefault(bilv => bilv.PropertyType.HasValue && bilv.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.CommonUnitPrice);
                decimal supplierTotalPriceToChange = 0;
                foreach (ComparativeMapAwardValuesToUpdateItemQueryResultSet comparativeMapAwardValuesToCalcQueryResultSet in valuesToCalc)
                {
                    LongValuePair valueToUpdateFromAward = RemoveReplyPriceTotalFromAwardValue(comparativeMapAwardValuesToCalcQueryResultSet);

                    if (valueToUpdateFromAward != null)
                    {
                        decimal? supplierReplyPriceTotal = GetDecimalValue(comparativeMapAwardValuesToCalcQueryResultSet.SupplierReplyPriceTotalValue);
                        if (supplierReplyPriceTotal.HasValue)
                        {
                            buyerTotalPriceToChange = buyerTotalPriceToChange - supplierReplyPriceTotal.Value;
                        }

                        AddBulkValueToUpdate(valueToUpdateFromAward);
                    }
                }

                LongValuePair valueToUpdateFromAwardIncomparable = new LongValuePair();
                valueToUpdateFromAwardIncomparable.Key = supplierTotalPriceValue.Id;
                valueToUpdateFromAwardIncomparable.Value = supplierTotalPriceToChange.ToString(CommonCultureHelper.Invariant);

                AddBulkValueToUpdate(valueToUpdateFromAwardIncomparable);


                if (buyerTotalPriceToChange.HasValue)
                {
                    LongValuePair valueToUpdateComparativeReplyPrice = new LongValuePair();
                    valueToUpdateComparativeReplyPrice.Key = buyerTotalPriceValue.Id;
                    valueToUpdateComparativeReplyPrice.Value = buyerTotalPriceToChange.Value.ToString(CommonCultureHelper.Invariant);

                    AddBulkValueToUpdate(valueToUpdateComparativeReplyPrice);
                }
            }
        }

        /// <summary>
        /// Collects the ItemLine identifiers among the selections for the award query. Every
        /// selection item, whatever its type, is queued for deletion.
        /// </summary>
        protected void RemoveSupplierLinesFromAwardBySupplierAndItems(long supplierId, IList<ComparativeAnalysisItem> selectionItems)
        {
            StringListDataRecord linesIdentifiers = new StringListDataRecord();

            foreach (ComparativeAnalysisItem selectionItem in selectionItems)
            {
                if (selectionItem.Type == ComparativeAnalysisItemTypeEnum.ItemLine)
                {
                    linesIdentifiers.Add(selectionItem.LineIdentifier);
                    BusinessItemLineIdentifiers.AddIfNew(selectionItem.LineIdentifier);
                }

                AddSelectionItemToDelete(selectionItem);
            }

            // Without any ItemLine selections, no award values are queried or changed; only the
            // deletions are queued.
            if (linesIdentifiers.Count > 0)
            {
                IList<ComparativeMapAwardValuesToUpdateItemQueryResultSet> valuesToCalc = GetBuyerAwardValuesAndSupplierReplyPriceTotal(supplierId, linesIdentifiers);
                RemoveSupplierLinesFromAward(valuesToCalc);
            }
        }

        protected override bool ValidateTransactionInput()
        {
            bool isValid = base.ValidateTransactionInput();
            // Assigned even when base validation fails. The as cast yields null if Input is of
            // another type.
            TransactionInput = Input as ComparativeMapRemoveSelectionItemFullReplyBusinessTransactionInput;

            if (isValid)
            {
                // Both SourceIdentifier and SupplierCode must be non-empty, because they form the
                // key used to find the supplier's owner mapping.
                isValid = !string.IsNullOrEmpty(TransactionInput.SourceIdentifier);
            }

            if (isValid)
            {
                isValid = !string.IsNullOrEmpty(TransactionInput.SupplierCode);
            }

            return isValid;
        }

        protected override void SetOutputOnSuccess()
        {
            base.SetOutputOnSuccess();
            TransactionOutput = Output as ComparativeMapRemoveSelectionItemFullReplyBusinessTransactionOuput;

            // Lines to refresh are produced only on the selected-lines path (no full-reply item)
            // and only when at least one line identifier was collected.
            if (BusinessItemLineIdentifiers != null && BusinessItemLineIdentifiers.Count > 0 && fullItem == null)
            {
                TransactionOutput.LinesToRefresh = ComparativeMapLine.ComparativeMapLineList(Input.ComparativeAnalysisId, BusinessItemLineIdentifiers, true);
            }
        }
    }
}
