/*
 * Records a choice in a comparative analysis by adding and deleting ComparativeAnalysisItem
 * records of types SELECTED_ITEM, DESELECTED_ITEM, SECONDARY_SELECTED_ITEM and NORLAREN. The
 * choice is one supplier line when Input.LineId is set, or the supplier's whole offer otherwise.
 * Whenever a line starts to count as chosen, AddLineTotalValue2AwardedPrice adds the supplier
 * line's CUSTOM3 total to the matching buyer line's CUSTOM6 value. Both paths first read the
 * supplier's existing records and decide from them, so a line those records already show as chosen
 * is not added again. Optionally, every record of other sources in the analysis is then deleted,
 * and Output.Success is set only if all steps ran without throwing.
 */
using System;
using System.Globalization;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction whose own logic is ExecuteInternal and its helper; each constructor
    /// forwards to the base and then calls SetEventInfo.
    /// </summary>
    public class AddComparativeAnalysisItemBusinessTransaction :
        AddComparativeAnalysisItemBusinessTransactionGenerated
    {
        public AddComparativeAnalysisItemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the application, session and process info of an enclosing transaction, so this
        /// one runs in the parent's context.
        /// </summary>
        public AddComparativeAnalysisItemBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes an explicit transaction name and billing flag through to the base.
        /// </summary>
        public AddComparativeAnalysisItemBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created before any repository work, so it exists even if a later step
            // throws; Success is only set at the very end.
            Output = new AddComparativeAnalysisItemBusinessTransactionOuput();

            // A LineId means a single line is chosen; without one, the whole offer of
            // Input.SupplierCode from Input.SourceIdentifier is chosen.
            if (Input.LineId.HasValue)
            {
               var line = BusinessItemLineGenerated.Repository.GetById(Input.LineId.Value);

                // The line total is added to the awarded price only where the line newly counts
                // as selected below.


               var businessItemSearchQueryParameters = new ComparativeAnalysisItemSearchQueryParameters();
               // The search is scoped to the line owner's source and supplier, so the result holds
               // only this supplier's records in this analysis.
               businessItemSearchQueryParameters.SourceIdentifier = line.BusinessItemLineByOwnerLines.SourceUniqueIdentifier;
               businessItemSearchQueryParameters.SupplierCode = line.BusinessItemLineByOwnerLines.OwnerCode;
               businessItemSearchQueryParameters.ComparativeAnalysisId = Input.ComparativeAnalysisId;
               var businessItemSearchApiResult = ComparativeAnalysisItemGenerated.Repository.ComparativeAnalysisItemSearch(businessItemSearchQueryParameters);

                // A NORLAREN record means the whole offer is already chosen, so each line counts
                // unless it has a DESELECTED_ITEM record. Removing that record re-selects the
                // line; with no such record nothing changes, because the line already counts.
                if (businessItemSearchApiResult.Find(o => o.Type == ComparativeAnalysisItemTypeEnum.NORLAREN) != null)
                {
                    var comparativeAnalysisItem = businessItemSearchApiResult.Find(o => o.Type == ComparativeAnalysisItemTypeEnum.DESELECTED_ITEM && o.LineIdentifier == line.Identifier);
                    if (comparativeAnalysisItem != null)
                    {
                        ComparativeAnalysisItemGenerated.Repository.Delete(comparativeAnalysisItem);
                        AddLineTotalValue2AwardedPrice(line);
                    }
                }
                else if (businessItemSearchApiResult.Find(o => o.Type == ComparativeAnalysisItemTypeEnum.SECONDARY_SELECTED_ITEM) != null)
                {
                    // With a secondary selection present the line is handled the same way: only a
                    // DESELECTED_ITEM record for it is removed and its total added.
                    var comparativeAnalysisItem = businessItemSearchApiResult.Find(o => o.Type == ComparativeAnalysisItemTypeEnum.DESELECTED_ITEM && o.LineIdentifier == line.Identifier);
                    if (comparativeAnalysisItem != null)
                    {
                        ComparativeAnalysisItemGenerated.Repository.Delete(comparativeAnalysisItem);
                        AddLineTotalValue2AwardedPrice(line);
                    }
                }
                else if (businessItemSearchApiResult.Find(o => o.Type == ComparativeAnalysisItemTypeEnum.SELECTED_ITEM && o.LineIdentifier == line.Identifier)== null)
                {
                    // Reached only when neither a NORLAREN nor a SECONDARY_SELECTED_ITEM record
                    // exists and the line has no SELECTED_ITEM yet. If it already has one, nothing
                    // is persisted or added, so a repeated call does not double the total.
                    var item = new ComparativeAnalysisItem()
                    {
                        LineIdentifier = line.Identifier,
                        SourceIdentifier = line.BusinessItemLineByOwnerLines.SourceUniqueIdentifier,
                        SupplierCode = line.BusinessItemLineByOwnerLines.OwnerCode,
                        Type = ComparativeAnalysisItemTypeEnum.SELECTED_ITEM,
                        LotIdentifier = Input.LotIdentifier,
                        ComparativeAnalysisSelectedItemsId = Input.ComparativeAnalysisId
                    };
                    item.Persist();
                    AddLineTotalValue2AwardedPrice(line);
                }


               // Runs whichever branch above was taken, including one that changed nothing.
               if (Input.RemoveItemsFromOtherSuppliers)
               {
                   businessItemSearchQueryParameters = new ComparativeAnalysisItemSearchQueryParameters();
                   // NotEqualsSourceIdentifier matches every record of other sources in this
                   // analysis, including their NORLAREN records.
                   businessItemSearchQueryParameters.NotEqualsSourceIdentifier = line.BusinessItemLineByOwnerLines.SourceUniqueIdentifier;
                   businessItemSearchQueryParameters.ComparativeAnalysisId = Input.ComparativeAnalysisId;
                   var allOtherSuppliersComparativeAnalysisItems = ComparativeAnalysisItemGenerated.Repository.ComparativeAnalysisItemSearch(businessItemSearchQueryParameters);
                    foreach (var comparativeAnalysisItem in allOtherSuppliersComparativeAnalysisItems)
                    {
                        // Records are deleted one at a time; an empty search result deletes
                        // nothing.
                        ComparativeAnalysisItemGenerated.Repository.Delete(comparativeAnalysisItem);
                    }
               }
            }
            else
            {
                var businessItemSearchQueryParameters = new ComparativeAnalysisItemSearchQueryParameters();
                businessItemSearchQueryParameters.SourceIdentifier = Input.SourceIdentifier;
                businessItemSearchQueryParameters.SupplierCode = Input.SupplierCode;
                businessItemSearchQueryParameters.ComparativeAnalysisId = Input.ComparativeAnalysisId;
                var businessItemSearchApiResult = ComparativeAnalysisItemGenerated.Repository.ComparativeAnalysisItemSearch(businessItemSearchQueryParameters);
                // The supplier's copy of the lines, used to find each buyer line's counterpart by
                // Identifier.
                var businessItemLineByOwner =
                    BusinessItemLineByOwnerGenerated.Repository.BusinessItemLineByOwnerGetByComparativeAnalysisIdAndSupplierCode(Input.ComparativeAnalysisId, Input.SupplierCode);
                // Buyer lines of the analysis, which drive the loop below, so a supplier line
                // without a buyer counterpart is never added.
                var buyerleanes =
                    BusinessItemLineGenerated.Repository.ByComparativeAnalysisBuyerItems(Input.ComparativeAnalysisId);
                
                foreach (var norlaRen in buyerleanes)
                {
                    // A null Canceled flag counts as not canceled.
                    var isCanceled = norlaRen.Canceled != null ? norlaRen.Canceled.Value : false;

                    var supplierLine = businessItemLineByOwner.Lines.Find(obj => obj.Identifier == norlaRen.Identifier);
                    // A line is added only if it does not already count: it has no SELECTED_ITEM
                    // record, and either no NORLAREN exists yet or the line was deselected under
                    // one. For example, with a NORLAREN present, a line with a DESELECTED_ITEM
                    // record is added, while a line with no record is skipped as already counted.
                    // The check uses the records fetched before the deletions below.
                    if (businessItemSearchApiResult.Find(obj => obj.Type == ComparativeAnalysisItemTypeEnum.SELECTED_ITEM && obj.LineIdentifier == norlaRen.Identifier) == null &&
                        (businessItemSearchApiResult.Find(o => o.Type == ComparativeAnalysisItemTypeEnum.NORLAREN) == null || businessItemSearchApiResult.Find(obj => obj.Type == ComparativeAnalysisItemTypeEnum.DESELECTED_ITEM && obj.LineIdentifier == norlaRen.Identifier) != null))
                    {
                        // Canceled lines, and lines this supplier did not offer, add nothing.
                        if (!isCanceled && supplierLine != null)
                        {
                          AddLineTotalValue2AwardedPrice(supplierLine);
                        }
                    }
                }

                // A whole-offer selection supersedes every earlier per-line record for this
                // supplier, so all SELECTED, DESELECTED and SECONDARY records are removed. Any
                // existing NORLAREN record is kept.
                if (businessItemSearchApiResult.Find(o => o.Type != ComparativeAnalysisItemTypeEnum.NORLAREN) != null)
                {
                    var nonNorlaRens = businessItemSearchApiResult.FindAll(o => o.Type != ComparativeAnalysisItemTypeEnum.NORLAREN);
                    foreach (var line in nonNorlaRens)
                    {
                        ComparativeAnalysisItemGenerated.Repository.Delete(line);
                    }
                }

                // Keeps at most one NORLAREN record per supplier in the analysis. An existing
                // one is reused rather than duplicated.
                if (businessItemSearchApiResult.Find(o => o.Type == ComparativeAnalysisItemTypeEnum.NORLAREN) == null)
                {
                    // LineIdentifier is null because the record stands for the whole offer rather
                    // than one line.
                    var item = new ComparativeAnalysisItem()
                    {
                        LineIdentifier = null,
                        SourceIdentifier = Input.SourceIdentifier,
                        SupplierCode = Input.SupplierCode,
                        Type = ComparativeAnalysisItemTypeEnum.NORLAREN,
                        LotIdentifier = Input.LotIdentifier,
                        ComparativeAnalysisSelectedItemsId = Input.ComparativeAnalysisId
                    };
                    item.Persist();
                }


                // The same removal as in the single-line path, here keyed on
                // Input.SourceIdentifier.
                if (Input.RemoveItemsFromOtherSuppliers)
                {
                    businessItemSearchQueryParameters = new ComparativeAnalysisItemSearchQueryParameters();
                    businessItemSearchQueryParameters.NotEqualsSourceIdentifier = Input.SourceIdentifier;
                    businessItemSearchQueryParameters.ComparativeAnalysisId = Input.ComparativeAnalysisId;
                    var allOtherSuppliersComparativeAnalysisItems = ComparativeAnalysisItemGenerated.Repository.ComparativeAnalysisItemSearch(businessItemSearchQueryParameters);
                    foreach (var comparativeAnalysisItem in allOtherSuppliersComparativeAnalysisItems)
                    {
                        ComparativeAnalysisItemGenerated.Repository.Delete(comparativeAnalysisItem);
                    }
                }
            }

            // Reached only if no step above threw.
            Output.Success = true;
        }

        /// <summary>
        /// Called once for each line that newly counts as chosen. It fetches the buyer items afresh
        /// on every call, so a whole-offer choice of n lines runs that query n times.
        /// </summary>
        private void AddLineTotalValue2AwardedPrice(BusinessItemLine supplierLine)
        {
            // A writable copy of the current culture with '.' as the decimal separator, so stored
            // values are parsed and written with a dot whatever the user's locale; the culture's
            // other number settings still apply.
            var nfi = new CultureInfo(CultureInfo.CurrentCulture.Name);
            nfi.NumberFormat.NumberDecimalSeparator = ".";

            // The supplier line and the norlaren share the same Identifier. The buyer's copy is
            // looked up by that value among the analysis's buyer items.
            var line = BusinessItemLineGenerated.Repository.ByComparativeAnalysisBuyerItems(Input.ComparativeAnalysisId).Find(obj => obj.Identifier == supplierLine.Identifier);
            // On the norlaren, CUSTOM6 holds the accumulated awarded price. On the supplier
            // line, CUSTOM3 holds the offered line total.
            var lineTotalValueForBuyer =
                line.Values.Find(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.CUSTOM6);
            // The supplier's CUSTOM3 total is read from the line passed in, while the running
            // total is read from the buyer's copy found above.
            var lineTotalValueForSupplier =
                supplierLine.Values.Find(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.CUSTOM3);

            // If the buyer line has no CUSTOM6 value record, nothing is added and the call has no
            // effect.
            if (lineTotalValueForBuyer != null )
            {
                if (!string.IsNullOrEmpty(lineTotalValueForBuyer.Value))
                {
                    // Example: a stored '1200.50' plus a supplier total of '99.5' gives 1300.00,
                    // which is written back as '1300.00'.
                    var resultValue = Convert.ToDecimal(lineTotalValueForBuyer.Value, nfi) +
                                      Convert.ToDecimal(lineTotalValueForSupplier.Value, nfi);
                    lineTotalValueForBuyer.Value = resultValue.ToString(nfi);
                    lineTotalValueForBuyer.Persist();
                }
                else
                {
                    // An empty running total takes the supplier's string unchanged, without
                    // parsing or reformatting it.
                    lineTotalValueForBuyer.Value = lineTotalValueForSupplier.Value;
                    lineTotalValueForBuyer.Persist();
                }
            }



        }
    }
}
