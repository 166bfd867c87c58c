/*
 * Removes comparative-analysis selections in one of two modes, chosen by whether Input.LineId is
 * set. With a line id, it works on that one buyer line. It either writes an AutomaticResult marker
 * for the line, when a FinalResult or ManualResult item exists, or deletes the line's
 * RevertAfterResult marker. Without a line id, it works on a whole source, supplier and lot. It
 * first subtracts supplier line totals from the buyer totals of lines not yet marked, then deletes
 * every item it found. SubtractLineTotalValue2AwardedPrice changes the buyer line's
 * TotalNetValuePaidByBuyer value for both modes.
 */
using System;
using System.Linq;
using System.Transactions;

using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Collections;
using System.Globalization;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input, Output and the transaction name come from the generated base class.
    /// </summary>
    public class RemoveComparativeAnalysisItemBusinessTransaction : RemoveComparativeAnalysisItemBusinessTransactionGenerated
    {
        public RemoveComparativeAnalysisItemBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs under the parent transaction's application, session and process context, with the
        /// fixed name the base constructor supplies.
        /// </summary>
        public RemoveComparativeAnalysisItemBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public RemoveComparativeAnalysisItemBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created before any lookup, so callers get a non-null Output even if a
            // later step throws; Success keeps its default until the last line.
            Output = new RemoveComparativeAnalysisItemBusinessTransactionOuput();
            if(Input.LineId != null)
            {
                BusinessItemLine line = BusinessItemLine.Repository.GetById(Input.LineId.Value);
                // The subtraction runs only when a FinalResult exists, the line has no
                // AutomaticResult record yet and the line is not canceled.
                ComparativeAnalysisItemSearchQueryParameters parameters = new ComparativeAnalysisItemSearchQueryParameters();
                // The line's owner record supplies the source identifier and supplier code for the
                // search.
                parameters.SourceIdentifier = line.BusinessItemLineByOwnerLines.SourceUniqueIdentifier;
                parameters.SupplierCode = line.BusinessItemLineByOwnerLines.OwnerCode;
                parameters.ComparativeAnalysisId = Input.ComparativeAnalysisId;
                // This search sets no LotIdentifier, unlike the one in the else branch, so it
                // returns items from every lot of this source and supplier.
                EntityList<ComparativeAnalysisItem> comparativeAnalysisItems = ComparativeAnalysisItem.Repository.ComparativeAnalysisItemSearch(parameters);
                // The FinalResult test is not limited to this line: any FinalResult item for the
                // source and supplier selects this branch.
                if (comparativeAnalysisItems.Find(o => o.Type == ComparativeAnalysisItemTypeEnum.FinalResult) != null)
                {
                    // An AutomaticResult marker for this line means it was already removed, so
                    // skipping here keeps its total from being subtracted twice.
                    ComparativeAnalysisItem automatic = comparativeAnalysisItems.Find(o => o.Type == ComparativeAnalysisItemTypeEnum.AutomaticResult && o.LineIdentifier == line.Identifier);
                    if (automatic == null)
                    {
                        if (!(line.Canceled ?? false))
                        {
                            // The line itself is passed as the supplier line, and its buyer
                            // counterpart is looked up by the same Identifier.
                            SubtractLineTotalValue2AwardedPrice(line, line.ItemConfigurationUniqueName);
                        }
                        // The marker records the removal, and the lot comes from Input rather than
                        // from the line.
                        ComparativeAnalysisItem cai = new ComparativeAnalysisItem();
                        cai.LineIdentifier = line.Identifier;
                        cai.SourceIdentifier = line.BusinessItemLineByOwnerLines.SourceUniqueIdentifier;
                        cai.SupplierCode = line.BusinessItemLineByOwnerLines.OwnerCode;
                        cai.Type = ComparativeAnalysisItemTypeEnum.AutomaticResult;
                        cai.LotIdentifier = Input.LotIdentifier;
                        cai.ComparativeAnalysisSelectedItemsId = Input.ComparativeAnalysisId;
                        cai.Persist();
                    }
                }
                else if (comparativeAnalysisItems.Find(o => o.Type == ComparativeAnalysisItemTypeEnum.ManualResult) != null)
                {
                    // Under a ManualResult the same marker is written, but no total is subtracted.
                    ComparativeAnalysisItem manual = comparativeAnalysisItems.Find(o => o.Type == ComparativeAnalysisItemTypeEnum.AutomaticResult && o.LineIdentifier == line.Identifier);
                    if (manual == null)
                    {
                        ComparativeAnalysisItem cai = new ComparativeAnalysisItem();
                        cai.LineIdentifier = line.Identifier;
                        cai.SourceIdentifier = line.BusinessItemLineByOwnerLines.SourceUniqueIdentifier;
                        cai.SupplierCode = line.BusinessItemLineByOwnerLines.OwnerCode;
                        cai.Type = ComparativeAnalysisItemTypeEnum.AutomaticResult;
                        cai.LotIdentifier = Input.LotIdentifier;
                        cai.ComparativeAnalysisSelectedItemsId = Input.ComparativeAnalysisId;
                        cai.Persist();
                    }
                }
                else
                {
                    // With neither result present, nothing is added; only an existing
                    // RevertAfterResult marker for this line is removed.
                    ComparativeAnalysisItem revertAfterResult = comparativeAnalysisItems.Find(o => o.Type == ComparativeAnalysisItemTypeEnum.RevertAfterResult && o.LineIdentifier == line.Identifier);
                    if (revertAfterResult != null)
                    {
                        ComparativeAnalysisItem.Repository.Delete(revertAfterResult);
                    }
                }
            }
            else
            {
                ComparativeAnalysisItemSearchQueryParameters parameters = new ComparativeAnalysisItemSearchQueryParameters();
                // Here the search is narrowed to one lot as well as the source and supplier.
                parameters.SourceIdentifier = Input.SourceIdentifier;
                parameters.SupplierCode = Input.SupplierCode;
                parameters.LotIdentifier = Input.LotIdentifier;
                parameters.ComparativeAnalysisId = Input.ComparativeAnalysisId;
                EntityList<ComparativeAnalysisItem> comparativeAnalysisItems = ComparativeAnalysisItem.Repository.ComparativeAnalysisItemSearch(parameters);

                // The supplier lines are matched to buyer lines by Identifier. A norlaren with
                // no matching supplier line gives a null supplierLine, which the subtraction then
                // dereferences.
                BusinessItemLineByOwner supplierLines = BusinessItemLineByOwner.Repository.BusinessItemLineByOwnerGetByComparativeAnalysisIdAndSupplierCode(Input.ComparativeAnalysisId, Input.SupplierCode);
                EntityList<BusinessItemLine> norlaRens = BusinessItemLine.Repository.ByComparativeAnalysisBuyerItems(Input.ComparativeAnalysisId);
                // The configuration name of the ParentItem buyer line is passed to every
                // subtraction in the loop below.
                string parentItemCategoryUniqueName = norlaRens.Find(obj => obj.ItemType == ItemLineTypeEnum.ParentItem).ItemConfigurationUniqueName;

                foreach (var norlaRen in norlaRens.ToList())
                {
                    bool isCanceled = norlaRen.Canceled ?? false;
                    var supplierLine = supplierLines.Lines.Find(obj => obj.Identifier == norlaRen.Identifier);

                    // Lines that already have an AutomaticResult marker were subtracted when they
                    // were removed one by one, so they are skipped to avoid a second subtraction.
                    if (comparativeAnalysisItems.Find(o => o.Type == ComparativeAnalysisItemTypeEnum.AutomaticResult && o.LineIdentifier == norlaRen.Identifier) == null)
                    {
                        // Subtraction needs a FinalResult item and a line that is not canceled; a
                        // null Canceled counts as not canceled.
                        if (comparativeAnalysisItems.Find(o => o.Type == ComparativeAnalysisItemTypeEnum.FinalResult) != null && isCanceled == false)
                        {
                            SubtractLineTotalValue2AwardedPrice(supplierLine, parentItemCategoryUniqueName);
                        }
                    }
                }

                // Deletion comes after the loop because the loop reads the markers from this list.
                // Every found item is deleted, including FinalResult and AutomaticResult items.
                foreach (var cai in comparativeAnalysisItems)
                {
                    ComparativeAnalysisItem.Repository.Delete(cai);
                }
            }

            Output.Success = true;
        }

        private void SubtractLineTotalValue2AwardedPrice(BusinessItemLine supplierLine, string configurationCode)
        {
            // The current culture is copied and given a dot decimal separator, so stored values
            // such as "1000.50" parse the same way in any locale and are written back with a dot.
            CultureInfo currentCulture = new CultureInfo(CultureInfo.CurrentCulture.Name);
            currentCulture.NumberFormat.NumberDecimalSeparator = ".";
            // The buyer lines are read again, and the one whose Identifier matches the supplier
            // line is the one whose total gets changed.
            var norlaRen = BusinessItemLine.Repository.ByComparativeAnalysisBuyerItems(Input.ComparativeAnalysisId).Find(obj => obj.Identifier == supplierLine.Identifier);
            var norlaRenOTotalValue = norlaRen.Values.Find(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.TotalNetValuePaidByBuyer);
            var supplierLineOLineTotalValue = supplierLine.Values.Find(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.LineTotalValue);

            // A buyer line with no TotalNetValuePaidByBuyer value, or an empty one, is left
            // unchanged.
            if (norlaRenOTotalValue != null && !string.IsNullOrEmpty(norlaRenOTotalValue.Value))
            {
                decimal priceBuyer = Convert.ToDecimal(norlaRenOTotalValue.Value, currentCulture);
                decimal priceSupplier = Convert.ToDecimal(supplierLineOLineTotalValue.Value, currentCulture);
                // Example: a buyer total of "1000.50" and a supplier LineTotalValue of "200.25"
                // store "800.25"; a supplier total larger than the buyer's gives a negative
                // result.
                decimal substraction = priceBuyer - priceSupplier;
                norlaRenOTotalValue.Value = substraction.ToString(currentCulture);
                // Each call persists the buyer value right away, so removing several lines
                // subtracts from the total once per line.
                norlaRenOTotalValue.Persist();
            }
        }
    }
}
