/*
 * Converts one line of a comparative analysis from Alternative to Extra. ValidateTransactionInput
 * stores the typed input in TransactionInput and requires a LineIdentifier.
 * ComparativeMapExecuteInternal then loads the norlaren for that identifier; if it is an
 * Alternative, it loads the supplier lines, retypes them and clears their values, rebuilds the
 * analysis items for the line, queues the lines for saving and sets Success. SetOutputOnSuccess
 * wraps the same norlaRen and supplierLines fields into one ComparativeMapLine. Validation has to
 * run before execution, and execution before output, because each later step reads what the
 * earlier one stored.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Turns an Alternative norlaren and its supplier lines into Extra lines, resets the line's
    /// saved comparison selections and returns the updated line for the map to refresh.
    /// </summary>
    public class ComparativeMapConvertLineFromComparativeAnalysisBusinessTransaction : ComparativeMapConvertLineFromComparativeAnalysisBusinessTransactionGenerated
    {
        // Transaction Input
        private ComparativeMapConvertLineFromComparativeAnalysisBusinessTransactionInput TransactionInput;
        // Transaction Output
        private ComparativeMapConvertLineFromComparativeAnalysisBusinessTransactionOuput TransactionOutput;

        /// <summary>
        /// The norlaren found for LineIdentifier during execution, read again by
        /// SetOutputOnSuccess; it is null when the lookup finds no line.
        /// </summary>
        BusinessItemLine norlaRen;
        /// <summary>
        /// Only loaded once the norlaren has passed the Alternative check, so it stays null for a
        /// line that is not converted.
        /// </summary>
        EntityList<BusinessItemLine> supplierLines;

        #region Constructors

        /// <summary>
        /// Every constructor calls SetEventInfo after its base constructor has finished.
        /// </summary>
        public ComparativeMapConvertLineFromComparativeAnalysisBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes application, session and process info from a parent transaction, so this one runs
        /// in the parent's context.
        /// </summary>
        public ComparativeMapConvertLineFromComparativeAnalysisBusinessTransaction(BusinessTransaction parent)
           : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and billing flag instead of the fixed values
        /// the generated base passes.
        /// </summary>
        public ComparativeMapConvertLineFromComparativeAnalysisBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion

        #region Validation

        /// <summary>
        /// Base checks come first, and Input is cast and stored only when they pass. A null or
        /// empty LineIdentifier makes the result false; for example, base true with LineIdentifier
        /// "" gives true &amp; false = false.
        /// </summary>
        protected override bool ValidateTransactionInput()
        {
            var result = base.ValidateTransactionInput();

            if (result)
            {
                TransactionInput = Input as ComparativeMapConvertLineFromComparativeAnalysisBusinessTransactionInput;

                result &= !string.IsNullOrEmpty(TransactionInput.LineIdentifier);
            }

            return result;
        }

        #endregion

        #region Execute

        /// <summary>
        /// Only an existing norlaren of type Alternative is converted. For any other line Success
        /// is never set and nothing is saved.
        /// </summary>
        protected override void ComparativeMapExecuteInternal()
        {
            base.ComparativeMapExecuteInternal();

            // The result is tested for null below, so a missing line ends the transaction without
            // changes.
            norlaRen = GetNorlaRen(TransactionInput.LineIdentifier);

            if (norlaRen != null && norlaRen.ItemType == ItemLineTypeEnum.Alternative)
            {
                // Supplier lines are loaded only after the norlaren check has passed, so they
                // are never fetched for lines that are not converted.
                supplierLines = GetSupplierLines(TransactionInput.LineIdentifier);

                if (norlaRen.ItemType == ItemLineTypeEnum.Alternative)
                {
                    ConvertAlternativeToExtra(norlaRen, supplierLines);
                }

                // Runs after the in-memory lines are converted; it works only on
                // ComparativeAnalysisItem records for this analysis, not on the lines themselves.
                UpdateSelection();

                // Queues the norlaren and then its supplier lines for saving, after the conversion
                // above has changed them.
                AddLineToSave(norlaRen);
                AddLinesToSave(supplierLines);

                Success = true;
            }
        }

        #endregion

        #region Output

        /// <summary>
        /// Returns one ComparativeMapLine holding the converted norlaren and its supplier lines,
        /// so the caller can redraw just that row.
        /// </summary>
        protected override void SetOutputOnSuccess()
        {
            // Output was created in ExecuteInternal if it was null, so the cast here finds this
            // transaction's output type.
            base.SetOutputOnSuccess();

            TransactionOutput = Output as ComparativeMapConvertLineFromComparativeAnalysisBusinessTransactionOuput;

            var result = new ComparativeMapLine()
            {
                NorlaRen = norlaRen,
                SupplierLines = supplierLines
            };

            // LinesToRefresh is replaced by a new list with a single entry, not appended to.
            TransactionOutput.LinesToRefresh = new CustomList<ComparativeMapLine> { result };
        }

        #endregion

        #region Conversions

        /// <summary>
        /// Resets the comparison selections for LineIdentifier in two steps. First, every
        /// ComparativeAnalysisItem matching both the line and ComparativeAnalysisId is deleted one
        /// by one. Then every Related item of the same analysis, whatever its line, is cloned, set
        /// to Default, pointed at LineIdentifier, and all clones are saved in one call. For
        /// example, Related items on lines A and B with LineIdentifier X give two Default items on
        /// X. With no Related items, the line is left with no items.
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

            // Skips the save call when the analysis has no Related items.
            if (updateEntities.Count > 0)
            {
                EntityList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItem> updates = new EntityList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItem>();
                foreach (var item in updateEntities)
                {
                    AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItem newItem = new AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItem();
                    // The clone carries over the source item's values, and only Type and
                    // LineIdentifier are overwritten afterwards.
                    newItem = item.Clone(true);
                    newItem.Type = AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemTypeEnum.Default;
                    newItem.LineIdentifier = TransactionInput.LineIdentifier;
                    updates.Add(newItem);
                }
                AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItem.Repository.Save(updates);
            }
        }

        /// <summary>
        /// Supplier lines of type Missing keep their type and values; every other supplier line
        /// becomes Extra along with the norlaren.
        /// </summary>
        private void ConvertAlternativeToExtra(BusinessItemLine norlaRen, CustomList<BusinessItemLine> supplierLines)
        {
            // The norlaren is retyped and cleared unconditionally; only the supplier lines are
            // filtered by type below.
            norlaRen.ItemType = ItemLineTypeEnum.Extra;
            ClearValuesToExtra(norlaRen);

            foreach (var line in supplierLines)
            {
                if (line.ItemType != ItemLineTypeEnum.Missing)
                {
                    line.ItemType = ItemLineTypeEnum.Extra;
                    ClearValuesToExtra(line);
                }
            }
        }

        /// <summary>
        /// Clears four value types: AlternativeToItemReference, AssumedMaximumQuantity,
        /// AssumedMinimumQuantity and Multiplier. These are the same four that
        /// SetValuesToAlternative copies in the opposite conversion.
        /// </summary>
        private void ClearValuesToExtra(BusinessItemLine line)
        {
            line.ClearValues(BusinessItemLineValuePropertyTypeEnum.AlternativeToItemReference);
            line.ClearValues(BusinessItemLineValuePropertyTypeEnum.AssumedMaximumQuantity);
            line.ClearValues(BusinessItemLineValuePropertyTypeEnum.AssumedMinimumQuantity);
            line.ClearValues(BusinessItemLineValuePropertyTypeEnum.Multiplier);
        }

        #endregion
    }
}
