/*
 * Converts one Extra line of a comparative analysis into an Alternative of the line named by
 * AlternativeToLineIdentifier. Validation stores the typed input and requires LineIdentifier.
 * Execution loads the norlaren and, if it is Extra, loads its supplier lines, queues them for
 * saving, retypes them and copies values from the target line. It then takes every line out of
 * totals, rebuilds the analysis items and sets Success. The norlaRen and supplierLines fields
 * carry the lines from execution to output, which only returns them when ReturnConvertedLine is
 * true.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Turns an Extra norlaren and its supplier lines into Alternatives of another line, takes
    /// them out of totals and resets the line's saved comparison selections.
    /// </summary>
    public class ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransaction : ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransactionGenerated
    {
        // Transaction Input
        private ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransactionInput TransactionInput;
        // Transaction Output
        private ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransactionOuput TransactionOutput;

        /// <summary>
        /// Set during execution and read by SetOutputOnSuccess; it is null when no line matches
        /// LineIdentifier.
        /// </summary>
        BusinessItemLine norlaRen;
        /// <summary>
        /// Loaded only after the norlaren is known to be Extra, so it stays null for a line that is
        /// not converted.
        /// </summary>
        EntityList<BusinessItemLine> supplierLines;

        #region Constructors

        /// <summary>
        /// Every constructor calls SetEventInfo after its base constructor has finished.
        /// </summary>
        public ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs in the parent transaction's application, session and process context.
        /// </summary>
        public ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransaction(BusinessTransaction parent)
           : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and billing flag.
        /// </summary>
        public ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion

        #region Validation

        /// <summary>
        /// Base checks come first, then a non-empty LineIdentifier is required.
        /// AlternativeToLineIdentifier and ReturnConvertedLine are not checked here.
        /// </summary>
        protected override bool ValidateTransactionInput()
        {
            var result = base.ValidateTransactionInput();

            if (result)
            {
                TransactionInput = Input as ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransactionInput;

                result &= !string.IsNullOrEmpty(TransactionInput.LineIdentifier);
            }

            return result;
        }

        #endregion

        #region Execute

        protected override void ComparativeMapExecuteInternal()
        {
            base.ComparativeMapExecuteInternal();

            norlaRen = GetNorlaRen(TransactionInput.LineIdentifier);

            // Only an existing norlaren of type Extra is converted. For any other line Success
            // is never set and nothing is saved.
            if (norlaRen != null && norlaRen.ItemType == ItemLineTypeEnum.Extra)
            {
                supplierLines = GetSupplierLines(TransactionInput.LineIdentifier);

                AddLineToSave(norlaRen);
                AddLinesToSave(supplierLines);

                // Retyping and copying values from the target line happen before the direct
                // CountsToTotal and AlternativeToItemReference assignments below, so those
                // assignments are the last ones made on the norlaren.
                ConvertExtraToAlternative(norlaRen, supplierLines);
               
                //Set CountsToTotal to false on all lines
                norlaRen.CountsToTotal = false;
                //Set the AlternativeToItemReference
                norlaRen.AlternativeToItemReference = TransactionInput.AlternativeToLineIdentifier;

                // Every supplier line leaves the totals, but only the ones now typed Alternative
                // get the reference. For example, supplier lines typed Extra and Missing end as an
                // Alternative with the reference and a Missing line without it, both with
                // CountsToTotal false.
                foreach (var line in supplierLines)
                {
                    //Set CountsToTotal to false on all lines
                    line.CountsToTotal = false;
                    //Set the AlternativeToItemReference
                    if (line.ItemType == ItemLineTypeEnum.Alternative)
                    {
                        line.AlternativeToItemReference = TransactionInput.AlternativeToLineIdentifier;
                    }
                }

                // Runs after all line changes and touches only ComparativeAnalysisItem records of
                // this analysis.
                UpdateSelection();

                Success = true;
            }
        }

        #endregion

        #region Output

        /// <summary>
        /// When ReturnConvertedLine is false, Output is not cast and LineToAdd keeps its default of
        /// null.
        /// </summary>
        protected override void SetOutputOnSuccess()
        {
            base.SetOutputOnSuccess();

            if (TransactionInput.ReturnConvertedLine)
            {
                var result = new ComparativeMapLine()
                {
                    NorlaRen = norlaRen,
                    SupplierLines = supplierLines
                };

                TransactionOutput = Output as ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransactionOuput;

                TransactionOutput.LineToAdd = result;
            }
        }

        #endregion

        #region Conversions

        /// <summary>
        /// Resets the selections for LineIdentifier in two steps, as in the Alternative-to-Extra
        /// transaction. Items matching both the line and ComparativeAnalysisId are deleted one by
        /// one. Then each Related item of the analysis is cloned as a Default item on
        /// LineIdentifier, and the clones are saved in one call. For example, Related items on
        /// lines A and B with LineIdentifier X give two Default items on X.
        /// </summary>
        private void UpdateSelection()
        {
            var parameters = new ComparativeAnalysisItemSearchQueryParameters();
            parameters.LineIdentifier = TransactionInput.LineIdentifier;
            parameters.ComparativeAnalysisId = this.Input.ComparativeAnalysisId;

            EntityList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItem> items = AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItem.Repository.ComparativeAnalysisItemSearch(parameters);
            foreach (var item in items)
            {
                AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItem.Repository.Delete(item);
            }

            var relatedItemParams = new ComparativeAnalysisItemSearchQueryParameters();
            relatedItemParams.Type = AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemTypeEnum.Related;
            relatedItemParams.ComparativeAnalysisId = this.Input.ComparativeAnalysisId;

            var updateEntities = AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItem.Repository.ComparativeAnalysisItemSearch(relatedItemParams);

            // No save call is made when the analysis has no Related items.
            if (updateEntities.Count > 0)
            {
                EntityList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItem> updates = new EntityList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItem>();
                foreach (var item in updateEntities)
                {
                    AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItem newItem = new AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItem();
                    // The clone keeps the source item's values; only Type and LineIdentifier are
                    // overwritten next.
                    newItem = item.Clone(true);
                    newItem.Type = AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemTypeEnum.Default;
                    newItem.LineIdentifier = TransactionInput.LineIdentifier;
                    updates.Add(newItem);
                }
                AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItem.Repository.Save(updates);
            }
        }

        /// <summary>
        /// Retypes the norlaren to Alternative, and every supplier line except Missing ones, then
        /// copies values from the target line onto the norlaren only.
        /// </summary>
        private void ConvertExtraToAlternative(BusinessItemLine norlaRen, CustomList<BusinessItemLine> supplierLines)
        {
            norlaRen.ItemType = ItemLineTypeEnum.Alternative;

            foreach (var line in supplierLines)
            {
                if (line.ItemType != ItemLineTypeEnum.Missing)
                {
                    line.ItemType = ItemLineTypeEnum.Alternative;                 
                }
            }

            // The target line is looked up within the same analysis, using
            // AlternativeToLineIdentifier rather than LineIdentifier.
            var alternativeBaseLine = BusinessItemLine.Repository.ComparativeMapGetNorlaRenByIdentifier(this.Input.ComparativeAnalysisId, TransactionInput.AlternativeToLineIdentifier);
            SetValuesToAlternative(norlaRen, alternativeBaseLine);
        }

        /// <summary>
        /// Copies the alternative-related values from the base line onto the converted norlaren.
        /// Supplier lines are not passed here.
        /// </summary>
        private void SetValuesToAlternative(BusinessItemLine line, BusinessItemLine alternativeBaseLine)
        {
            // Each assignment copies one value type through the line indexer and overwrites what
            // the converted line held. These are the value types that ClearValuesToExtra clears in
            // the opposite conversion.
            line[BusinessItemLineValuePropertyTypeEnum.AlternativeToItemReference].Value = alternativeBaseLine[BusinessItemLineValuePropertyTypeEnum.AlternativeToItemReference].Value;
            line[BusinessItemLineValuePropertyTypeEnum.AssumedMaximumQuantity].Value = alternativeBaseLine[BusinessItemLineValuePropertyTypeEnum.AssumedMaximumQuantity].Value;
            line[BusinessItemLineValuePropertyTypeEnum.AssumedMinimumQuantity].Value = alternativeBaseLine[BusinessItemLineValuePropertyTypeEnum.AssumedMinimumQuantity].Value;
            line[BusinessItemLineValuePropertyTypeEnum.Multiplier].Value = alternativeBaseLine[BusinessItemLineValuePropertyTypeEnum.Multiplier].Value;
            line[BusinessItemLineValuePropertyTypeEnum.AlternativeToItemReference].Value = alternativeBaseLine[BusinessItemLineValuePropertyTypeEnum.AlternativeToItemReference].Value;
        }

        #endregion
    }
}
