/*
 * Marks one supplier reply as a full-reply selection in a comparative analysis and recalculates
 * the buyer award values to match. ValidateTransactionInput first casts the input and requires a
 * supplier code and a source identifier. ComparativeMapExecuteInternal then looks for an existing
 * full-reply selection and adds one only when none exists. In that case it queues the new
 * selection, records and deletes the supplier's line selections, rewrites buyer award and total
 * values, and queues item selections for supplier lines that lack a quantity or unit price. The
 * steps pass deleted line identifiers, the owner id and the touched line identifiers through
 * fields, so they must run in this order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Tendering;

namespace  AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ComparativeMapAddSelectionItemFullReplyBusinessTransaction : ComparativeMapAddSelectionItemFullReplyBusinessTransactionGenerated
    {
        /// <summary>
        /// Set by ValidateTransactionInput through an "as" cast, so it is null when Input is of
        /// another type.
        /// </summary>
        ComparativeMapAddSelectionItemFullReplyBusinessTransactionInput TransactionInput;
        ComparativeMapAddSelectionItemFullReplyBusinessTransactionOuput TransactionOutput;
        

        /// <summary>
        /// Filled by DeleteComparativeAnalysisItems and read by AddFullReplyToAwardValue; it is a
        /// deferred LINQ query, so it is enumerated again on each Contains call.
        /// </summary>
        IEnumerable<string> deletedSelectedItems;
        /// <summary>
        /// Stays null unless this run created a new full-reply selection; SetOutputOnSuccess
        /// returns it and uses it to decide whether to load lines to refresh.
        /// </summary>
        ComparativeAnalysisItem createdFullSelecttion;
        StringListDataRecord BusinessItemLineIdentifiers;
        /// <summary>
        /// Owner mapping id resolved in AddFullReplyToAwardValue and later read by
        /// SetHasRemovedItemsWithoutQuantityAndUnitPrice, so that method must run first.
        /// </summary>
        long ownerID;

        /// <summary>
        /// Each constructor runs the base constructor and then SetEventInfo.
        /// </summary>
        public ComparativeMapAddSelectionItemFullReplyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process info.
        /// </summary>
        public ComparativeMapAddSelectionItemFullReplyBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ComparativeMapAddSelectionItemFullReplyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ComparativeMapExecuteInternal()
        {
            base.ComparativeMapExecuteInternal();

            // Looks up a full-reply selection for this supplier and source; when one already
            // exists, nothing below runs and no values change.
            ComparativeAnalysisItem selectedFullReply = GetFullReplyItem(TransactionInput.SupplierCode, TransactionInput.SourceIdentifier);

            // Reset on every run so that SetOutputOnSuccess can always read its Count.
            BusinessItemLineIdentifiers = new StringListDataRecord();

            if (selectedFullReply == null)
            {
                selectedFullReply = new ComparativeAnalysisItem()
                {
                    LotIdentifier = TransactionInput.LotIdentifier,
                    SupplierCode = TransactionInput.SupplierCode,
                    SourceIdentifier = TransactionInput.SourceIdentifier,
                    Type = ComparativeAnalysisItemTypeEnum.FullReplySelection,
                    ComparativeAnalysisSelectedItemsId = Input.ComparativeAnalysisId
                };

                createdFullSelecttion = selectedFullReply;
                AddSelectionItemToSave(selectedFullReply);

                // Must run before AddFullReplyToAwardValue, because the override captures the
                // deleted line identifiers that the award update uses to skip lines.
                DeleteComparativeAnalysisItems(TransactionInput.SupplierCode, TransactionInput.SourceIdentifier);
                AddFullReplyToAwardValue(TransactionInput.SupplierCode, TransactionInput.SourceIdentifier, TransactionInput.AcceptComposedResult);

                // Relies on the ownerID set by AddFullReplyToAwardValue.
                SetHasRemovedItemsWithoutQuantityAndUnitPrice(TransactionInput.SupplierCode, TransactionInput.SourceIdentifier);

                // Success is set only on the path that creates a new selection.
                Success = true;
            }
        }

        private void SetHasRemovedItemsWithoutQuantityAndUnitPrice(string supplierCode, string sourceIdentifier) 
        {
           // Supplier lines of the resolved owner that lack a quantity or a unit price.
           EntityList<BusinessItemLine> toAddItemsAsUknown = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine.Repository.ComparativeMapGetSupplierItemsWithoutQuantityOrUnitPrice(ownerID);

            if(toAddItemsAsUknown != null && toAddItemsAsUknown.Count > 0)
            {
                IntListDataRecord fullReplyItemType = new IntListDataRecord();
                fullReplyItemType.Add(1);
                
                EntityList<ComparativeAnalysisItem> currentFullReplyItems =  AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItem.Repository.ComparativeAnalysisItemGetFullReplyItemsByTypes(TransactionInput.ComparativeAnalysisId, fullReplyItemType);

                foreach(var supLine in toAddItemsAsUknown)
                {
                    // A line counts as present when an ItemSelection entry matches its line
                    // identifier, its source identifier and its owner code; only lines with no
                    // match get a new selection.
                    bool existOnFullReply = currentFullReplyItems.Exists(x=> x.Type == ComparativeAnalysisItemTypeEnum.ItemSelection 
                                                                         && x.LineIdentifier == supLine.Identifier 
                                                                         && x.SourceIdentifier == supLine.BusinessItemLineByOwnerLines.SourceUniqueIdentifier 
                                                                         && x.SupplierCode == supLine.BusinessItemLineByOwnerLines.OwnerCode);
                    if(currentFullReplyItems != null && !existOnFullReply)
                    { 
                    
                        var fullReplyItemToAdd = new ComparativeAnalysisItem()
                        {
                            LineIdentifier = supLine.Identifier,
                            LotIdentifier = supLine.LotCode,
                            SupplierCode = supLine.BusinessItemLineByOwnerLines.OwnerCode,
                            SourceIdentifier = supLine.BusinessItemLineByOwnerLines.SourceUniqueIdentifier,
                            Type = ComparativeAnalysisItemTypeEnum.ItemSelection,
                            ComparativeAnalysisSelectedItemsId = Input.ComparativeAnalysisId
                        };

                        // Each missing line is queued as a separate ItemSelection tied to the same
                        // comparative analysis.
                        AddSelectionItemToSave(fullReplyItemToAdd);

                    }

                }
                

            }
           
        }


        protected override void DeleteComparativeAnalysisItems(string supplierCode, string sourceIdentifier) 
        {
            // Reads the supplier code and source identifier from TransactionInput rather than from
            // the parameters, and it does so before the base deletion runs.
            EntityList<ComparativeAnalysisItem> selectedItems =  ComparativeAnalysisItem.Repository.ComparativeAnalysisItemGetLinesSelectionItems(TransactionInput.ComparativeAnalysisId, TransactionInput.SupplierCode, TransactionInput.SourceIdentifier);
            deletedSelectedItems =  selectedItems.Select(x=> x.LineIdentifier);

            base.DeleteComparativeAnalysisItems(supplierCode, sourceIdentifier);
           
        }

        protected void AddFullReplyToAwardValue(string supplierCode, string sourceIdentifier, bool acceptComposedResult)
        {
            // The owner key is built from the supplier code and source identifier; the dictionary
            // indexer throws KeyNotFoundException when no mapping matches.
            Dictionary<string, BusinessItemLineByOwner> businessItemLineMappings = BusinessItemLineByOwner.GetOwnerMappingsByCode(Input.ComparativeAnalysisId);
            string ownerKey = BusinessItemLineByOwner.GetSourceUniqueKey(TransactionInput.SupplierCode, TransactionInput.SourceIdentifier);

            ownerID = businessItemLineMappings[ownerKey].Id;

            IList<ComparativeMapAwardValuesToUpdateQueryResultSet> awardItemValues = this.GetBuyerAwardValuesAndSupplierReplyPriceTotal(ownerID);
            BusinessItemLine buyerTotal = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine.Repository.ComparativeMapGetBuyerTotalLine(TransactionInput.ComparativeAnalysisId);

            BusinessItemLineValue buyerTotalValue = buyerTotal.Values.FirstOrDefault(bilv => bilv.PropertyType != null && bilv.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.BuyerTotal);
            // The analysis-wide buyer total before this selection is applied; the code expects the
            // total line to carry a BuyerTotal value.
            decimal? previousBuyerTotal = GetDecimalValue(buyerTotalValue.Value);

            BusinessItemLineComparativeMapItems sourceLine = BusinessItemLine.Repository.ComparativeMapGetSupplierLineByItemType(ownerID, ItemLineTypeEnum.Aggregate);
            BusinessItemLineValue sourceBuyerAwardTotal = sourceLine.Values.FirstOrDefault(bilv => bilv.PropertyType != null && bilv.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.BuyerTotalAwarded);
            BusinessItemLineValue sourceReplyPriceTotal = sourceLine.Values.FirstOrDefault(bilv => bilv.PropertyType != null && bilv.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.SupplierResultTotal);
            // Taken from the aggregate line's BuyerTotalAwarded value; it is written back to the
            // SupplierResultTotal value and, when composed results are rejected, it also becomes
            // the new buyer total.
            decimal? supplierReplyPriceTotal = GetDecimalValue(sourceBuyerAwardTotal.Value);
            

            // Accepting a composed result adds the supplier values on top of the existing buyer
            // award values; otherwise the supplier values replace them.
            if (acceptComposedResult) 
            {
                foreach (ComparativeMapAwardValuesToUpdateQueryResultSet item in awardItemValues)
                {
                    // Every line is recorded for refresh, even lines that are skipped below.
                    this.BusinessItemLineIdentifiers.AddIfNew(item.LineIdentifier);
                    
                    // Lines whose selections were just deleted are left unchanged.
                    if (!deletedSelectedItems.Contains(item.LineIdentifier)) 
                    {
                       LongValuePair valueToSave = this.UpdateAwardValueWithReplyPriceTotal(item);
                       decimal? currentContribution = GetDecimalValue(item.SupplierReplyPriceTotalValue);

                        if (currentContribution != null)
                        {
                            // Example: a buyer total of 500 with line contributions of 40 and 60
                            // becomes 600; a null contribution is ignored, and a null starting
                            // total stays null.
                            previousBuyerTotal += currentContribution;
                        }
                        this.AddBulkValueToUpdate(valueToSave);
                    }
                }
            } 
            else 
            {
                // Each buyer award value is overwritten with the current supplier value.
                foreach (ComparativeMapAwardValuesToUpdateQueryResultSet item in awardItemValues)
                {
                    LongValuePair buyerValueToSave = new LongValuePair() { Key = item.BuyerAwardValueId, Value = this.GetUpToDateSupplierBusinessItemLineValue(item) };
                    this.AddBulkValueToUpdate(buyerValueToSave);
                }

                previousBuyerTotal = supplierReplyPriceTotal;
                // Calls the parameterless overload from the base class, which is separate from the
                // supplier-specific override above.
                DeleteComparativeAnalysisItems();
            }

            // Both totals go through .Value, so a null total throws InvalidOperationException;
            // values are written with the invariant culture.
            LongValuePair topSuggestionToSave = new LongValuePair() { Key = sourceReplyPriceTotal.Id, Value = supplierReplyPriceTotal.Value.ToString(CommonCultureHelper.Invariant) };
            LongValuePair buyerTotalToSave = new LongValuePair() { Key = buyerTotalValue.Id, Value = previousBuyerTotal.Value.ToString(CommonCultureHelper.Invariant) };


            AddBulkValueToUpdate(topSuggestionToSave);
            AddBulkValueToUpdate(buyerTotalToSave);
        }

        /// <summary>
        /// Combines one line's buyer award value with its current supplier value. For example, a
        /// buyer value of "100" and a supplier value of "25" give "125". A supplier value that
        /// yields null keeps the buyer string unchanged, and a buyer value that yields null is
        /// replaced by the supplier string as it stands.
        /// </summary>
        protected LongValuePair UpdateAwardValueWithReplyPriceTotal(ComparativeMapAwardValuesToUpdateQueryResultSet item) 
        {
            LongValuePair result = null;
            string supplierValueToSave = GetUpToDateSupplierBusinessItemLineValue(item);

            decimal? buyerValueToSave = GetDecimalValue(item.BuyerAwardValue);

            if (buyerValueToSave != null)
            {
                decimal? newValue = GetDecimalValue(supplierValueToSave);

                if (newValue != null) 
                {
                    buyerValueToSave += newValue;
                    result = new LongValuePair() { Key = item.BuyerAwardValueId, Value = buyerValueToSave.Value.ToString(CommonCultureHelper.Invariant) };
                } 
                else 
                {
                    result = new LongValuePair() { Key = item.BuyerAwardValueId, Value = item.BuyerAwardValue };
                }
            }
            else 
            {
                result = new LongValuePair() { Key = item.BuyerAwardValueId, Value = supplierValueToSave };
            }

            return result;
        }

        protected override bool ValidateTransactionInput()
        {
            bool success = base.ValidateTransactionInput();
            // TransactionInput is assigned even when the base validation fails.
            TransactionInput = this.Input as ComparativeMapAddSelectionItemFullReplyBusinessTransactionInput;

            if (success)
            {
                // The source identifier and then the supplier code must both be non-empty; each
                // check runs only after the earlier checks pass.
                success = !string.IsNullOrEmpty(TransactionInput.SourceIdentifier);
            }

            if(success) 
            {
                success = !string.IsNullOrEmpty(TransactionInput.SupplierCode);
            }

            return success;

        }

        protected override void SetOutputOnSuccess()
        {
            base.SetOutputOnSuccess();

            this.TransactionOutput = this.Output as ComparativeMapAddSelectionItemFullReplyBusinessTransactionOuput;
            this.TransactionOutput.CreatedFullSelection = createdFullSelecttion;

            // Lines are loaded for refresh only when identifiers were recorded and no new
            // full-reply selection was created.
            if(BusinessItemLineIdentifiers.Count > 0 && createdFullSelecttion == null)
            {
                this.TransactionOutput.LinesToRefresh = AlneDex.Entities.Marketplace.TenderingSupport.ComparativeMapLine.ComparativeMapLineList(Input.ComparativeAnalysisId, BusinessItemLineIdentifiers, true);
            }

        }

     
    }
}
