using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Contracts;
using System;
using System.Linq;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class that implements the corresponding ComparativeMapIncludeItemFromComparativeAnalysisBusinessTransactionGenerated BusinessTransaction.
    /// Represents a manually selected line that is current being considered on a Comparative Analysis session.
    /// </summary>
    public class ComparativeMapIncludeItemFromComparativeAnalysisBusinessTransaction : ComparativeMapIncludeItemFromComparativeAnalysisBusinessTransactionGenerated
    {
        /// <summary>
        /// Input of the ComparativeMapIncludeItemFromComparativeAnalysisBusinessTransaction.
        /// </summary>
        private ComparativeMapIncludeItemFromComparativeAnalysisBusinessTransactionInput TransactionInput;

        /// <summary>
        /// Used to retrieve the output on the end of the BusinessTransaction.
        /// </summary>
        private ComparativeMapIncludeItemFromComparativeAnalysisBusinessTransactionOuput TransactionOutput;
        private BusinessItemLine norlaRen;
        private StringListDataRecord linesToRefresh = new StringListDataRecord();
        private BusinessItemLine parentNorlaRen;
        private EntityList<BusinessItemLine> supplierLines;
        private EntityList<BusinessItemLine> alternativeSupplierLines;
        private EntityList<BusinessItemLine> extraSupplierLines;

        /// <summary>
        /// Constructor with parameters
        /// </summary>
        /// <param name="applicationInfo">BusinessTransaction's ApplicationInfo object. May not be null.</param>
        /// <param name="sessionInfo">BusinessTransaction's SessionInfo object. May not be null.</param>
        /// <param name="processInfo">BusinessTransaction's ProcessInfo object. May not be null.</param>
        public ComparativeMapIncludeItemFromComparativeAnalysisBusinessTransaction(
            ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor with parameters
        /// </summary>
        /// <param name="parent">The parent BusinessTransaction</param>
        public ComparativeMapIncludeItemFromComparativeAnalysisBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor with parameters
        /// </summary>
        /// <param name="btName">BusinessTransaction's name. May not be null or empty.</param>
        /// <param name="applicationInfo">BusinessTransaction's ApplicationInfo object. May not be null.</param>
        /// <param name="sessionInfo">BusinessTransaction's SessionInfo object. May not be null.</param>
        /// <param name="processInfo">BusinessTransaction's ProcessInfo object. May not be null.</param>
        /// <param name="isBillable">Flag that defines if BusinessTransaction is Billable.</param>
        public ComparativeMapIncludeItemFromComparativeAnalysisBusinessTransaction(
            string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Responsible for the validation of the BusinessTransaction's input parameters.
        /// </summary>
        /// <returns>True if all input parameters are correct, False otherwise.</returns>
        protected override Boolean ValidateTransactionInput()
        {
            Boolean valid = base.ValidateTransactionInput();
            if (valid)
            {
                TransactionInput = Input as ComparativeMapIncludeItemFromComparativeAnalysisBusinessTransactionInput;
                // The line identifier is required because every step of the execution starts from
                // the norlaren it names.
                valid = !String.IsNullOrEmpty(TransactionInput.LineIdentifier);
            }

            return valid;
        }

        /// <summary>
        /// Gets lines to refresh.
        /// </summary>
        /// <param name="norlaRen"> NorlaRen</param>
        /// <param name="linesToRefresh"> Lines to Refresh</param>
        /// <returns>List Of Comparative Map Line</returns>
        private CustomList<ComparativeMapLine> RetrieveLinesToRefresh(BusinessItemLine norlaRen, StringListDataRecord linesToRefresh)
        {
            return ComparativeMapLine.ComparativeMapLineList(Input.ComparativeAnalysisId, linesToRefresh, true);
        }

        /// <summary>
        /// This Tendering TA implements the Selection mode logic where a buyer can include an Item
        /// and its Supplier lines in the totals.
        ///
        /// This is done by marking the lines as counting to total and creating the matching ComparativeAnalysisItem
        /// as Automatic where a ManuallyAdded one exists for the supplier line.
        ///
        /// The driving factor in this business rules is what buyer quantity type we are working with.
        /// </summary>
        protected override void ComparativeMapExecuteInternal()
        {
            // CheckIA is cleared before the base execution runs, so the base step runs with this
            // flag off.
            CheckIA = false;
            base.ComparativeMapExecuteInternal();
            norlaRen = GetNorlaRen(TransactionInput.LineIdentifier);
            // An unknown line identifier leaves nothing changed, and only the lines already
            // collected are refreshed.
            if (norlaRen == null)
                return;
            // The norlaren is always refreshed, and lines whose state changes below are added to
            // this list as they are processed.
            this.linesToRefresh.Add(norlaRen.Identifier);
            supplierLines = GetSupplierLines(TransactionInput.LineIdentifier);
            //CAIs
            IntListDataRecord idrCaiTypes = new IntListDataRecord();
            // Both selection types are loaded in one query, so the ManuallyAdded and Automatic
            // checks below run in memory against a single snapshot. Items added during this run
            // are not part of that snapshot.
            idrCaiTypes.Add((Int32)ComparativeAnalysisItemTypeEnum.ManuallyAdded);
            idrCaiTypes.Add((Int32)ComparativeAnalysisItemTypeEnum.Automatic);
            var comparativeAnalysisItems = ComparativeAnalysisItem.Repository.ComparativeAnalysisItemGetFullReplyItemsByTypes(TransactionInput.ComparativeAnalysisId, idrCaiTypes);
            // The branch is chosen by the norlaren's item type. Quantity and Price are handled
            // in the if/else, and ExtraAnalysis is handled in a separate check below. Any other
            // type changes nothing except adding the norlaren to the refresh list.
            if (norlaRen.ItemType == ItemLineTypeEnum.Quantity) //Quantity:
            {
                norlaRen.CountsToTotal = true;
                norlaRen.Persist();
                foreach (BusinessItemLine supLine in supplierLines)
                {
                    // Only supplier lines that do not count yet and share the buyer's Quantity
                    // type are changed. Lines that already count are neither persisted again nor
                    // given a new selection item.
                    if (supLine.CountsToTotal == false && supLine.ItemType == ItemLineTypeEnum.Quantity)
                    {
                        supLine.CountsToTotal = true;
                        supLine.Persist();
                        // The query result may be null. In that case the lines are still marked as
                        // counting, but no selection items are created.
                        if (comparativeAnalysisItems != null)
                        {
                            Boolean existCaiManuallyAdded = comparativeAnalysisItems.Exists(x => x.Type == ComparativeAnalysisItemTypeEnum.ManuallyAdded &&
                                                                                                 x.SourceIdentifier == supLine.BusinessItemLineByOwnerLines.SourceUniqueIdentifier &&
                                                                                                 x.SupplierCode == supLine.BusinessItemLineByOwnerLines.OwnerCode);
                            Boolean existCaiAutomatic = comparativeAnalysisItems.Exists(x => x.Type == ComparativeAnalysisItemTypeEnum.Automatic &&
                                                                                             x.LineIdentifier == TransactionInput.LineIdentifier &&
                                                                                             x.SourceIdentifier == supLine.BusinessItemLineByOwnerLines.SourceUniqueIdentifier &&
                                                                                             x.SupplierCode == supLine.BusinessItemLineByOwnerLines.OwnerCode);
                            // An Automatic selection is created only when the supplier already has
                            // a ManuallyAdded one for the same source. The existCaiAutomatic check
                            // prevents a duplicate Automatic item when the include runs again for
                            // the same supplier line.
                            if (existCaiManuallyAdded && !existCaiAutomatic)
                            {
                                ComparativeAnalysisItem comparativeAnalysisItem = new ComparativeAnalysisItem();
                                // The new selection is stored against the norlaren identifier
                                // from the input, which is the same identifier the duplicate
                                // check above compares against.
                                comparativeAnalysisItem.LineIdentifier = TransactionInput.LineIdentifier;
                                comparativeAnalysisItem.LotIdentifier = supLine.LotCode;
                                comparativeAnalysisItem.SupplierCode = supLine.BusinessItemLineByOwnerLines.OwnerCode;
                                comparativeAnalysisItem.SourceIdentifier = supLine.BusinessItemLineByOwnerLines.SourceUniqueIdentifier;
                                comparativeAnalysisItem.Type = ComparativeAnalysisItemTypeEnum.Automatic;
                                comparativeAnalysisItem.ComparativeAnalysisSelectedItemsId = Input.ComparativeAnalysisId;

                                AddSelectionItemToSave(comparativeAnalysisItem);
                            }
                        }
                    }
                }
            }
            else //Price:
            {
                if (norlaRen.ItemType == ItemLineTypeEnum.Price)
                {
                    norlaRen.CountsToTotal = true;
                    norlaRen.Persist();

                    foreach (BusinessItemLine item in supplierLines)
                    {
                        if (item.CountsToTotal == false && item.ItemType == ItemLineTypeEnum.Price)
                        {
                            item.CountsToTotal = true;
                            item.Persist();
                            if (comparativeAnalysisItems != null)
                            {
                                Boolean existCaiManuallyAdded = comparativeAnalysisItems.Exists(x => x.Type == ComparativeAnalysisItemTypeEnum.ManuallyAdded &&
                                                                                                     x.SourceIdentifier == item.BusinessItemLineByOwnerLines.SourceUniqueIdentifier &&
                                                                                                     x.SupplierCode == item.BusinessItemLineByOwnerLines.OwnerCode);
                                Boolean existCaiAutomatic = comparativeAnalysisItems.Exists(x => x.Type == ComparativeAnalysisItemTypeEnum.Automatic &&
                                                                                                 x.LineIdentifier == TransactionInput.LineIdentifier &&
                                                                                                 x.SourceIdentifier == item.BusinessItemLineByOwnerLines.SourceUniqueIdentifier &&
                                                                                                 x.SupplierCode == item.BusinessItemLineByOwnerLines.OwnerCode);
                                if (existCaiManuallyAdded && !existCaiAutomatic)
                                {
                                    ComparativeAnalysisItem comparativeAnalysisItem = new ComparativeAnalysisItem();
                                    comparativeAnalysisItem.LineIdentifier = TransactionInput.LineIdentifier;
                                    comparativeAnalysisItem.LotIdentifier = item.LotCode;
                                    comparativeAnalysisItem.SupplierCode = item.BusinessItemLineByOwnerLines.OwnerCode;
                                    comparativeAnalysisItem.SourceIdentifier = item.BusinessItemLineByOwnerLines.SourceUniqueIdentifier;
                                    comparativeAnalysisItem.Type = ComparativeAnalysisItemTypeEnum.Automatic;
                                    comparativeAnalysisItem.ComparativeAnalysisSelectedItemsId = Input.ComparativeAnalysisId;

                                    AddSelectionItemToSave(comparativeAnalysisItem);
                                }
                            }
                        }
                    }

                    // Setup Alternatives
                    PagedList<ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierQueryResultSet> alternatives = BusinessItemLine.Repository.ComparativeAnalysisLineGetAlternativesLinesByParentIdentifier(norlaRen.Identifier, Input.ComparativeAnalysisId);
                    if (alternatives != null && alternatives.Count > 0)
                    {
                        foreach (ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierQueryResultSet item in alternatives)
                        {
                            // Each alternative row from the query is reloaded as a full entity so
                            // that its CountsToTotal value can be changed and persisted.
                            BusinessItemLine alternativeAsggregator = BusinessItemLine.Repository.GetById(item.Id);

                            // We're filling the alternatives but we don't need to use this item - this is the parent
                            if (alternativeAsggregator.CountsToTotal == true)
                            {
                                alternativeAsggregator.CountsToTotal = false;
                                alternativeAsggregator.Persist();
                                RemoveSelectedLine(alternativeAsggregator);
                            }
                            alternativeSupplierLines = GetSupplierLines(alternativeAsggregator.Identifier);

                            foreach (BusinessItemLine alternativeItem in alternativeSupplierLines)
                            {
                                // We're filling the alternatives but we don't need to use this item - this is an alternative child
                                if (alternativeItem.CountsToTotal == true)
                                {
                                    alternativeItem.CountsToTotal = false;
                                    alternativeItem.Persist();
                                    RemoveSelectedLine(alternativeItem);
                                }
                            }

                            this.linesToRefresh.Add(alternativeAsggregator.Identifier);
                        }
                    }
                }
            }

            // Alternatives logic for Extra Analysis
            if (norlaRen.ItemType == ItemLineTypeEnum.ExtraAnalysis)
            {
                norlaRen.CountsToTotal = true;
                norlaRen.Persist();
                foreach (BusinessItemLine supLine in supplierLines)
                {
                    if (supLine.CountsToTotal == false && supLine.ItemType == ItemLineTypeEnum.ExtraAnalysis)
                    {
                        supLine.CountsToTotal = true;
                        supLine.Persist();
                        // Create the CAI for the active line
                        if (comparativeAnalysisItems != null)
                        {
                            Boolean existCaiManuallyAdded = comparativeAnalysisItems.Exists(x => x.Type == ComparativeAnalysisItemTypeEnum.ManuallyAdded &&
                                                                                                 x.SourceIdentifier == supLine.BusinessItemLineByOwnerLines.SourceUniqueIdentifier &&
                                                                                                 x.SupplierCode == supLine.BusinessItemLineByOwnerLines.OwnerCode);
                            Boolean existCaiAutomatic = comparativeAnalysisItems.Exists(x => x.Type == ComparativeAnalysisItemTypeEnum.Automatic &&
                                                                                             x.LineIdentifier == TransactionInput.LineIdentifier &&
                                                                                             x.SourceIdentifier == supLine.BusinessItemLineByOwnerLines.SourceUniqueIdentifier &&
                                                                                             x.SupplierCode == supLine.BusinessItemLineByOwnerLines.OwnerCode);

                            if (existCaiManuallyAdded && !existCaiAutomatic)
                            {
                                ComparativeAnalysisItem comparativeAnalysisItem = new ComparativeAnalysisItem();
                                comparativeAnalysisItem.LineIdentifier = TransactionInput.LineIdentifier;
                                comparativeAnalysisItem.LotIdentifier = supLine.LotCode;
                                comparativeAnalysisItem.SupplierCode = supLine.BusinessItemLineByOwnerLines.OwnerCode;
                                comparativeAnalysisItem.SourceIdentifier = supLine.BusinessItemLineByOwnerLines.SourceUniqueIdentifier;
                                comparativeAnalysisItem.Type = ComparativeAnalysisItemTypeEnum.Automatic;
                                comparativeAnalysisItem.ComparativeAnalysisSelectedItemsId = Input.ComparativeAnalysisId;

                                AddSelectionItemToSave(comparativeAnalysisItem);
                            }
                        }
                    }
                }

                // Setup Alternatives
                parentNorlaRen = GetNorlaRen(norlaRen.AlternativeToItemReference);
                alternativeSupplierLines = GetSupplierLines(norlaRen.AlternativeToItemReference);

                // When the parent has exactly one supplier line, the parent and that line are both
                // taken out of the total directly, with no per-supplier matching. With zero or
                // several supplier lines, the matching branch below runs instead.
                if (alternativeSupplierLines != null && alternativeSupplierLines.Count == 1)
                {
                    parentNorlaRen.CountsToTotal = false;
                    parentNorlaRen.Persist();
                    RemoveSelectedLine(parentNorlaRen);

                    BusinessItemLine alternativeItem = alternativeSupplierLines.FirstOrDefault();
                    alternativeItem.CountsToTotal = false;
                    alternativeItem.Persist();
                    RemoveSelectedLine(alternativeItem);
                }
                else
                {
                    // Matching runs only while the parent still counts to the total. If the parent
                    // does not count, its supplier lines are left as they are.
                    if (parentNorlaRen != null && parentNorlaRen.CountsToTotal == true)
                    {
                        foreach (BusinessItemLine item in supplierLines)
                        {
                            if (item.BusinessItemLineByOwnerLinesId != null &&
                                item.CountsToTotal == true)
                            {
                                // Pairs a supplier line of the included alternative with the
                                // parent's supplier line from the same owner, through
                                // BusinessItemLineByOwnerLinesId. The pair only applies when the
                                // included supplier line points back to this parent through
                                // AlternativeToItemReference.
                                BusinessItemLine alternativeItem = alternativeSupplierLines.FirstOrDefault(o => o.BusinessItemLineByOwnerLinesId != null &&
                                       o.BusinessItemLineByOwnerLinesId.Value == item.BusinessItemLineByOwnerLinesId.Value &&
                                       !String.IsNullOrEmpty(item.AlternativeToItemReference) &&
                                       item.AlternativeToItemReference.Equals(parentNorlaRen.Identifier));
                                // CountsToTotal is nullable here, so a null value is treated as
                                // not counting and the line is left unchanged.
                                if (alternativeItem != null &&
                                    alternativeItem.CountsToTotal != null &&
                                    alternativeItem.CountsToTotal.Value == true)
                                {
                                    alternativeItem.CountsToTotal = false;
                                    alternativeItem.Persist();
                                    RemoveSelectedLine(alternativeItem);
                                }
                            }
                        }
                    }
                }

                if (parentNorlaRen != null)
                    this.linesToRefresh.Add(parentNorlaRen.Identifier);

                // This lookup is keyed by the reference to the parent line and by the analysis id
                // taken from the norlaren itself, not from the input, so it finds every sibling
                // alternative of the same parent, including the line just included.
                PagedList<ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierQueryResultSet> alternatives = BusinessItemLine.Repository.ComparativeAnalysisLineGetAlternativesLinesByParentIdentifier(norlaRen.AlternativeToItemReference, norlaRen.ComparativeAnalysisBuyerItemsId.Value);
                // With a single alternative, that alternative is the included line itself, so
                // there is no sibling to clear and the block is skipped.
                if (alternatives != null && alternatives.Count > 1)
                {
                    // Drops the line being included, so only competing siblings are cleared.
                    // Example: alternatives A1, A2 and A3, including A2, leaves A1 and A3 to
                    // process.
                    var remainingAnalysisLines = alternatives.FindAll(bil => bil.Identifier != norlaRen.Identifier);
                    foreach (ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierQueryResultSet item in remainingAnalysisLines)
                    {
                        BusinessItemLine alternativeAsggregator = BusinessItemLine.Repository.GetById(item.Id);
                        alternativeSupplierLines = GetSupplierLines(alternativeAsggregator.Identifier);

                        foreach (BusinessItemLine itemLine in supplierLines)
                        {
                            if (itemLine.BusinessItemLineByOwnerLinesId != null &&
                                itemLine.CountsToTotal == true && itemLine.ItemType == ItemLineTypeEnum.ExtraAnalysis)
                            {
                                BusinessItemLine alternativeItem = alternativeSupplierLines.FirstOrDefault(o => o.BusinessItemLineByOwnerLinesId != null &&
                                       o.BusinessItemLineByOwnerLinesId.Value == itemLine.BusinessItemLineByOwnerLinesId.Value &&
                                       !String.IsNullOrEmpty(itemLine.AlternativeToItemReference) &&
                                       itemLine.AlternativeToItemReference.Equals(parentNorlaRen.Identifier));

                                if (alternativeItem != null &&
                                   alternativeItem.CountsToTotal != null &&
                                   alternativeItem.CountsToTotal.Value == true &&
                                   alternativeItem != null &&
                                   alternativeItem.CountsToTotal != null &&
                                   alternativeItem.CountsToTotal.Value == true)
                                {
                                    alternativeItem.CountsToTotal = false;
                                    alternativeItem.Persist();
                                    RemoveSelectedLine(alternativeItem);
                                }
                            }
                        }

                        // Counts how many of this sibling's supplier lines are now out of the
                        // total. When that equals the full count, no supplier line of the sibling
                        // still counts, so its aggregator line is taken out too. Example: 3
                        // supplier lines with 3 not counting clears the aggregator, while 3 with 2
                        // not counting keeps it.
                        var remainingSupplierLines = alternativeSupplierLines.Count(bil => bil.CountsToTotal == false);
                        if (alternativeSupplierLines.Count == remainingSupplierLines)
                        {
                            if (alternativeAsggregator.CountsToTotal == true)
                            {
                                alternativeAsggregator.CountsToTotal = false;
                                alternativeAsggregator.Persist();
                                RemoveSelectedLine(alternativeAsggregator);
                            }
                        }

                        this.linesToRefresh.Add(alternativeAsggregator.Identifier);
                    }
                }
            }
        }

        /// <summary>
        /// Sets the output as successful.
        /// </summary>
        protected override void SetOutputOnSuccess()
        {
            base.SetOutputOnSuccess();

            TransactionOutput = Output as ComparativeMapIncludeItemFromComparativeAnalysisBusinessTransactionOuput;
            // Runs after execution. The refresh list holds the norlaren, plus any parent and
            // alternative lines that were touched.
            TransactionOutput.LinesToRefresh = RetrieveLinesToRefresh(norlaRen, linesToRefresh);
        }

        /// <summary>
        /// Removes a line's selection. When no full-reply selection exists, only a Manual line
        /// selection is deleted, and the line's value is taken off the award. When a full-reply
        /// selection exists but there is no line selection, Quantity, Price and ExtraAnalysis lines
        /// only lose their award value. In all other cases the line selection is deleted.
        /// </summary>
        private void RemoveSelectedLine(BusinessItemLine supLine)
        {
            // Lines without an owner line have no supplier reply to match, so no selection item is
            // touched.
            if (supLine.BusinessItemLineByOwnerLines != null)
            {
                ComparativeAnalysisItem fullReplyItem = GetFullReplyItem(supLine.BusinessItemLineByOwnerLines.OwnerCode, supLine.BusinessItemLineByOwnerLines.ReplyAnalysisUniqueIdentifier);
                ComparativeAnalysisItem lineSelectionItem = GetLineSelectionItem(supLine, supLine.BusinessItemLineByOwnerLines.OwnerCode, supLine.BusinessItemLineByOwnerLines.ReplyAnalysisUniqueIdentifier);

                if (fullReplyItem == null)
                {
                    // If this was selected by the buyer, we just want to remove the line
                    if (lineSelectionItem != null && lineSelectionItem.Type == ComparativeAnalysisItemTypeEnum.Manual)
                    {
                        AddSelectionItemToDelete(lineSelectionItem);
                        RemoveLineFromAwardValue(supLine);
                        // Success is set before the early return, so a removal that ends here
                        // still reports success.
                        Success = true;
                        return;
                    }
                }
                else
                {
                    // Existing CAI
                    if (lineSelectionItem == null)
                    {
                        // Line selection CAI is null, the buyer has not selected it yet -
                        // in Quantity, Price and Extra Analysis this is okay
                        // since we're not deselecting a CAI that has not been created/acknowledged
                        if (supLine.ItemType == ItemLineTypeEnum.Quantity ||
                            supLine.ItemType == ItemLineTypeEnum.ExtraAnalysis ||
                            supLine.ItemType == ItemLineTypeEnum.Price)
                        {
                            RemoveLineFromAwardValue(supLine);
                            Success = true;
                            return;
                        }
                    }

                    // Supplier or Buyer have already selected this CAI, we need to delete it to ensure
                    // that the Buyer is no longer tied to it
                    AddSelectionItemToDelete(lineSelectionItem);
                }
            }
        }
    }
}
