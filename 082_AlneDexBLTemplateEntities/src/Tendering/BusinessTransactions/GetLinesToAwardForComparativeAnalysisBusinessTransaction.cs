/*
 * Works out which buyer item lines of a comparative analysis are still not awarded and returns
 * their identifiers. ExecuteInternal loads the analysis, builds working lists of item lines and
 * lots, strikes out those named by non-correction selected items, then puts back lines named only
 * by corrections. Each line left is cleared if one of its lot alternatives leads, through
 * FindNextSiblingLine, to an awarded lot, or if a related item group holds a matching main or
 * starter item without a matching correction. Lines that stay flagged through
 * IsHighlightedNotAwarded are listed in Output.ChangedLines.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Adds the execution logic and the lot sibling walk on top of the generated base transaction.
    /// </summary>
    public class GetLinesToAwardForComparativeAnalysisBusinessTransaction : GetLinesToAwardForComparativeAnalysisBusinessTransactionGenerated
    {
        /// <summary>
        /// Each of the three constructors ends with SetEventInfo, so that call runs however the
        /// transaction is built.
        /// </summary>
        public GetLinesToAwardForComparativeAnalysisBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from the parent transaction.
        /// </summary>
        public GetLinesToAwardForComparativeAnalysisBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public GetLinesToAwardForComparativeAnalysisBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is replaced before the id check, so an id of zero or less returns a fresh
            // output whose Success and ChangedLines this method never sets.
            Output = new GetLinesToAwardForComparativeAnalysisBusinessTransactionOuput();
            if (this.Input.ComparativeAnalysisId > 0)
            {
                var comparativeAnalysis = ComparativeAnalysisGenerated.Repository.GetById(this.Input.ComparativeAnalysisId);
                // Collects identifiers of lines that stay highlighted; the Exists check before
                // each Add keeps it free of duplicates.
                var buyerItemsIdentifierIsCabled = new CustomList<string>();
                // Candidate item lines are plain items that are not canceled (null counts as not
                // canceled), count to the total, and have no CreatedOnAnalysis value.
                CustomList<BusinessItemLine> selectedNorlaRens = comparativeAnalysis.BuyerItems.FindAll(obj => obj.ItemType == ItemLineTypeEnum.Item && ((obj.Canceled == null || obj.Canceled == false)
                                                                                                                    && obj.CountsToTotal == true && obj.CreatedOnAnalysis == null));
                // Same filter as selectedNorlaRens, so both lists hold the same lines at first.
                // selectedNorlaRens stays intact for lookups, while this list shrinks as lines
                // are found awarded.
                CustomList<BusinessItemLine> grandfatherLines = comparativeAnalysis.BuyerItems.FindAll(obj => obj.ItemType == ItemLineTypeEnum.Item && ((obj.Canceled == null || obj.Canceled == false)
                                                                                                                    && obj.CountsToTotal == true && obj.CreatedOnAnalysis == null));
                // Lots that count to the total; like selectedNorlaRens, this list stays whole and
                // is only used for lookups by identifier.
                CustomList<BusinessItemLine> adjutantLines = comparativeAnalysis.BuyerItems.FindAll(obj => obj.ItemType == ItemLineTypeEnum.Lot
                                                    && obj.CountsToTotal == true);
                // Starts equal to adjutantLines and loses each lot a non-correction item awards,
                // so it ends as the lots not awarded; FindNextSiblingLine relies on that meaning.
                CustomList<BusinessItemLine> NonValidLines = comparativeAnalysis.BuyerItems.FindAll(obj => obj.ItemType == ItemLineTypeEnum.Lot
                                                    && obj.CountsToTotal == true);

                // Corrections are handled only after all other selected items, so a correction can
                // restore only a line that no non-correction item names.
                CustomList<ComparativeAnalysisItem> restCA2Award = comparativeAnalysis.SelectedItems.FindAll(o => o.Type != ComparativeAnalysisItemTypeEnum.Correction);
                CustomList<ComparativeAnalysisItem> corrCA2Award = comparativeAnalysis.SelectedItems.FindAll(o => o.Type == ComparativeAnalysisItemTypeEnum.Correction);

                foreach (var itm in restCA2Award)
                {
                    // An item with an identifier awards just the item line and the lot with that
                    // identifier; when either is absent the lookup gives null and that list is
                    // left as is.
                    if (!string.IsNullOrEmpty(itm.LineIdentifier))
                    {
                        var line = selectedNorlaRens.Find(o => o.Identifier == itm.LineIdentifier);
                        if (line != null)
                        {
                            // The Id check before removal skips a line already struck out by an
                            // earlier item.
                            if (grandfatherLines.Find(o => o.Id == line.Id) != null)
                                grandfatherLines.Remove(line);
                        }

                        var alternativeLine = adjutantLines.Find(o => o.Identifier == itm.LineIdentifier);
                        if (alternativeLine != null)
                        {
                            if (NonValidLines.Find(o => o.Id == alternativeLine.Id) != null)
                                NonValidLines.Remove(alternativeLine);
                        }
                    }
                    else
                    {
                        // An item with no identifier counts as awarding every candidate line and
                        // lot, emptying both working lists.
                        foreach (var line in selectedNorlaRens)
                        {
                            if (grandfatherLines.Find(o => o.Id == line.Id) != null)
                                grandfatherLines.Remove(line);
                        }

                        foreach (var alternativeLine in adjutantLines)
                        {
                            if (NonValidLines.Find(o => o.Id == alternativeLine.Id) != null)
                                NonValidLines.Remove(alternativeLine);
                        }
                    }
                }

                foreach (var itm in corrCA2Award)
                {
                    // Corrections without an identifier are ignored.
                    if (!string.IsNullOrEmpty(itm.LineIdentifier))
                    {
                        var line = selectedNorlaRens.Find(obj => obj.Identifier == itm.LineIdentifier);
                        if (line != null)
                        {
                            // Example: a correction names L2. If a non-correction item also names
                            // L2, L2 stays out; if L2 was removed only by an item with no
                            // identifier, no item names L2, so L2 is added back.
                            if (grandfatherLines.Find(o => o.Id == line.Id) == null && restCA2Award.Find(obj => obj.LineIdentifier == line.Identifier) == null)
                            {
                                grandfatherLines.Add(line);
                            }
                        }

                        var alternativeLine = adjutantLines.Find(o => o.Identifier == itm.LineIdentifier);
                        if (alternativeLine != null)
                        {
                            // Same rule as for item lines, applied to the unawarded lot list.
                            if (NonValidLines.Find(o => o.Id == alternativeLine.Id) == null && restCA2Award.Find(obj => obj.LineIdentifier == alternativeLine.Identifier) == null)
                            {
                                NonValidLines.Add(alternativeLine);
                            }
                        }
                    }
                }

                // Loads comparative analysis items for this analysis's request unique identifier
                // and id, then groups them so each group holds items sharing one
                // ComparativeAnalysisSelectedItemsId value.
                var comparativeAnalysisItems = ComparativeAnalysisItemGenerated.Repository.ComparativeAnalysisItemOtherMapsGetByRequestUniqueIdentifier(comparativeAnalysis.RequestUniqueIdentifier, comparativeAnalysis.Id);
                var comparativeAnalysisItemsGroupId = comparativeAnalysisItems.GroupBy(obj => obj.ComparativeAnalysisSelectedItemsId.Value);

                // Only lines still counted as unawarded reach this loop; each is flagged first and
                // can then be cleared by either test below.
                foreach (var line2Award in grandfatherLines)
                {
                    line2Award.IsHighlightedNotAwarded = true; /* if everything fails, line is highlihted (not marked as awarded yet) */
                    // marked is if has compatible alternative
                    var alternativeLines2Award = comparativeAnalysis.BuyerItems.FindAll(obj => obj.AlternativeToItemReference == line2Award.Identifier);

                    // Only lots among the alternatives can make FindNextSiblingLine succeed, and
                    // the first success ends the search.
                    bool hasRelatedChildLine = false;
                    foreach (var item in alternativeLines2Award)
                    {
                        // The unawarded lots are passed, so true means the sibling chain from this
                        // alternative reaches an awarded lot. Example: alternative A is unawarded
                        // and its SiblingLine is B, an awarded lot; the walk moves from A to B and
                        // returns true.
                        hasRelatedChildLine = FindNextSiblingLine(comparativeAnalysis, item, NonValidLines);
                        if (hasRelatedChildLine)
                            break;
                    }

                    if (hasRelatedChildLine)
                        line2Award.IsHighlightedNotAwarded = false;

                    // marked if has a comparative analysis with correct line and correct supplier code
                    foreach (var ci in comparativeAnalysisItemsGroupId)
                    {
                        // Within one group, takes main items for this line plus starter items that
                        // have no line identifier at all.
                        var comparativeAnalysisItems2Group = ci.Where(obj => (obj.LineIdentifier == line2Award.Identifier && obj.Type == ComparativeAnalysisItemTypeEnum.MainItem)
                                                                          || (obj.LineIdentifier == null && obj.Type == ComparativeAnalysisItemTypeEnum.Starter));
                        foreach (var item in comparativeAnalysisItems2Group)
                        {
                            // A matching item clears the flag unless its group has a correction
                            // for this line with the same supplier code and source identifier; for
                            // a starter item the correction must still carry this line's
                            // identifier.
                            var englishItem = ci.FirstOrDefault(obj => obj.Type == ComparativeAnalysisItemTypeEnum.Correction && obj.LineIdentifier == line2Award.Identifier && obj.SupplierCode == item.SupplierCode && obj.SourceIdentifier == item.SourceIdentifier);
                            if (englishItem == null)
                            {
                                line2Award.IsHighlightedNotAwarded = false;
                            }
                        }
                    }

                    // Lines cleared by either test stay out of the output, though their flag is
                    // still set to false on the line object.
                    if (line2Award.IsHighlightedNotAwarded == true)
                    {
                        if (!buyerItemsIdentifierIsCabled.Exists(o => o == line2Award.Identifier))
                            buyerItemsIdentifierIsCabled.Add(line2Award.Identifier);
                    }
                }

                // Success is set only on the path where a positive id was given.
                this.Output.Success = true;
                this.Output.ChangedLines = buyerItemsIdentifierIsCabled;
            }
        }

        /// <summary>
        /// Follows a chain of lots linked by SiblingLine, starting at alternativeLine. Returns true
        /// at the first lot that is not in alternativeLines2Award. Returns false when the chain
        /// ends, breaks on a missing sibling, or the start is null or not a lot. A lot reached a
        /// second time in the same walk also ends it with false.
        /// </summary>
        private bool FindNextSiblingLine(ComparativeAnalysis analysis, BusinessItemLine alternativeLine, CustomList<BusinessItemLine> alternativeLines2Award)
        {
            return FindNextSiblingLine(analysis, alternativeLine, alternativeLines2Award, new HashSet<BusinessItemLine>());
        }

        private bool FindNextSiblingLine(ComparativeAnalysis analysis, BusinessItemLine alternativeLine, CustomList<BusinessItemLine> alternativeLines2Award, HashSet<BusinessItemLine> visitedLines)
        {
            // visitedLines.Add returns false for a lot already seen, which ends a circular
            // SiblingLine chain instead of recursing without end.
            if (alternativeLine != null && alternativeLine.ItemType == ItemLineTypeEnum.Lot && visitedLines.Add(alternativeLine))
            {
                if (alternativeLines2Award.Exists(o => o.Id == alternativeLine.Id))
                {
                    // The sibling is looked up among all buyer items, not only lots, but a non-lot
                    // sibling makes the next call return false.
                    alternativeLine = analysis.BuyerItems.Find(obj => obj.Identifier == alternativeLine.SiblingLine);
                    if (alternativeLine != null)
                    {
                        return FindNextSiblingLine(analysis, alternativeLine, alternativeLines2Award, visitedLines);
                    }
                }
                else
                {
                    return true;
                }
            }
            return false;
        }
    }
}
