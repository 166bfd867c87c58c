/*
 * Checks, for one comparative analysis, whether the quantities awarded to suppliers for each buyer
 * line add up to more than that buyer line's quantity, and flags and reports the lines where they
 * do. ExecuteInternal loads the analysis and the selection items of the other maps that share its
 * request unique identifier. It then runs three steps in a fixed order: collect the buyer's
 * awarded lines, which also fills the toAdd and toRemove fields; collect the supplier lines
 * awarded against them in every map; and compare the summed quantities. Flagged lines and their
 * supplier copies are written back per owner through SetSelection and returned as lines to
 * refresh, together with an alert flag.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System;
using System.Linq;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Services;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Community;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class VerifyAwardedQuantitiesForComparativeAnalysisBusinessTransaction : VerifyAwardedQuantitiesForComparativeAnalysisBusinessTransactionGenerated
    {
        /// <summary>
        /// Non-Buyer selection items of the current analysis. They are filled by
        /// GetAllAwardedLinesFromAnalysis and read by GetAllAwardedSupplierItemsFromAllMaps, so the
        /// first must run before the second.
        /// </summary>
        CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItem> toAdd = new CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItem>();
        /// <summary>
        /// Buyer-type selection items of the current analysis, which act as exclusions: a supplier
        /// line with a matching line and supplier entry here is not counted as awarded.
        /// </summary>
        CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItem> toRemove = new CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItem>();

        /// <summary>
        /// Set to true only when some line's supplier quantities exceed its buyer quantity, and
        /// copied to Output.ShouldAlert at the end of ExecuteInternal.
        /// </summary>
        bool alertAwardedLinesWithSuperiorQuantity = false;
        
        #region Constructors

        public VerifyAwardedQuantitiesForComparativeAnalysisBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from a parent transaction.
        /// </summary>
        public VerifyAwardedQuantitiesForComparativeAnalysisBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public VerifyAwardedQuantitiesForComparativeAnalysisBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion


        protected override void ExecuteInternal()
        {
            // Output is created before the id check, so it exists even when ComparativeAnalysisId
            // is not positive. In that case nothing is loaded and Success keeps its default value.
            Output = new VerifyAwardedQuantitiesForComparativeAnalysisBusinessTransactionOuput();

            if (Input.ComparativeAnalysisId > 0)
            {
                var comparativeAnalysis = AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis.Repository.GetById(Input.ComparativeAnalysisId);

                //get other maps comparative analysis
                var comparativeAnalysisItemsOtherMaps = AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItem.Repository.ComparativeAnalysisItemOtherMapsGetByRequestUniqueIdentifier(comparativeAnalysis.RequestUniqueIdentifier, comparativeAnalysis.Id);

                // One group per other map, keyed by that map's selected-items id, so each map's
                // own Buyer exclusions are checked only against that map's items.
                var comparativeAnalysisItemsOtherMapsGrouped = comparativeAnalysisItemsOtherMaps.GroupBy(obj => obj.ComparativeAnalysisSelectedItemsId.Value);

                CustomList<BusinessItemLine> awardedLinesWithNewAwardedQuantities = new CustomList<BusinessItemLine>();

                CustomList<BusinessItemLine> toKeepLines = new CustomList<BusinessItemLine>();

                CustomList<BusinessItemLine> awardedLines = new CustomList<BusinessItemLine>();

                // The order matters here: GetAllAwardedLinesFromAnalysis fills toAdd and toRemove,
                // which the next call reads when deciding which lines of this analysis count.
                toKeepLines = GetAllAwardedLinesFromAnalysis(comparativeAnalysis);
                awardedLines = GetAllAwardedSupplierItemsFromAllMaps(comparativeAnalysis, toKeepLines, comparativeAnalysisItemsOtherMapsGrouped);
                awardedLinesWithNewAwardedQuantities = VerifyAwardedLinesQuantities(comparativeAnalysis, toKeepLines, awardedLines);

                if (awardedLinesWithNewAwardedQuantities.Count > 0) {
                    // Lines without an owner reference are left out of the selection updates
                    // below, but they are still returned in LinesToRefresh.
                    var groupedByBuyer = awardedLinesWithNewAwardedQuantities.FindAll(obj => obj.BusinessItemLineByOwnerLines != null).GroupBy(g => g.BusinessItemLineByOwnerLines.OwnerCode);

                    foreach (var norlaRens in groupedByBuyer)
                    {
                        CustomList<BusinessItemLine> l = new CustomList<BusinessItemLine>();

                        foreach (var line in norlaRens)
                        {
                            l.Add(line);
                        }

                       
                        // The owner code and source unique identifier are taken from the group's
                        // first line. Every line in a group shares the owner code because the
                        // grouping is keyed on it.
                        AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis.SetSelection(Input.ComparativeAnalysisId, norlaRens.FirstOrDefault().BusinessItemLineByOwnerLines.OwnerCode, norlaRens.FirstOrDefault().BusinessItemLineByOwnerLines.SourceUniqueIdentifier, l);
                    }
                }


                Output.Success = true;
                Output.LinesToRefresh = awardedLinesWithNewAwardedQuantities;
                Output.ShouldAlert = alertAwardedLinesWithSuperiorQuantity;
            }
        }

        /// <summary>
        /// Returns the buyer's awarded lines from the comparative analysis helper. As a side effect
        /// it splits the analysis's selected items into toAdd and toRemove for the next step.
        /// </summary>
        private CustomList<BusinessItemLine> GetAllAwardedLinesFromAnalysis(AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis analysis)
        {
            CustomList<BusinessItemLine> awardedLines = new CustomList<BusinessItemLine>();

            //get lines
            toAdd = analysis.SelectedItems.FindAll(o => o.Type != AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemTypeEnum.Buyer);
            toRemove = analysis.SelectedItems.FindAll(o => o.Type == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemTypeEnum.Buyer); //all that have buyer type, so we can delete from selection after we know if it supplier or buyer selection
            awardedLines = AlneDex.Entities.Marketplace.Helpers.ComparativeAnalysisHelper.GetBuyerAwardedLinesFromAnalysis(analysis);


            return awardedLines;
        }
        
        /// <summary>
        /// Builds a flat list of supplier lines awarded against each buyer line, taken from the
        /// other maps and from this analysis. One identifier can appear once per supplier and per
        /// map, and VerifyAwardedLinesQuantities later sums these lines by identifier.
        /// </summary>
        private CustomList<BusinessItemLine> GetAllAwardedSupplierItemsFromAllMaps(AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis analysis, CustomList<BusinessItemLine> awardedLines, IEnumerable<IGrouping<long, AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItem>> comparativeAnalysisItemsOtherMapsGrouped)
        {
            CustomList<BusinessItemLine> linesToRemove = new CustomList<BusinessItemLine>();
            
            foreach (var awardedLine in awardedLines)
            {
                //get lines that were awarded for the other maps
                foreach (var map in comparativeAnalysisItemsOtherMapsGrouped)
                {
                    // Keeps line-level selections for this buyer line plus whole-supplier
                    // selections that have no line identifier. It then keeps one item per supplier
                    // code, so a supplier selected both ways in one map is fetched only once for
                    // that map.
                    var itemsSupplier = map.Where(obj => (obj.LineIdentifier == awardedLine.Identifier && obj.Type == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemTypeEnum.Line) || (obj.LineIdentifier == null && obj.Type == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemTypeEnum.Supplier)).GroupBy(obj => obj.SupplierCode).Select(g => g.First());

                    foreach (var item in itemsSupplier)
                    {
                        //If this selection was not removed by the buyer in that map, we need to add it
                        if (map.FirstOrDefault(obj => obj.Type == AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemTypeEnum.Buyer && obj.LineIdentifier == awardedLine.Identifier && obj.SupplierCode == item.SupplierCode && obj.SourceIdentifier == item.SourceIdentifier) == null)
                        {
                            // The supplier's own copy of the line is loaded using the map's
                            // selected-items id. When no such line exists, that supplier is
                            // skipped for this map.
                            var line = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine.Repository.BusinessItemLineGetByLineIdentifierAndOwnerCodeAndAnalysisIdForComparativeAnalysis(awardedLine.Identifier, item.SupplierCode, item.ComparativeAnalysisSelectedItemsId.Value);
                            if(line != null)
                                linesToRemove.Add(line);
                        }
                    }
                }

                //get lines that were awarded for this analysis
                foreach (var owner in analysis.SupplierItems)
                {
                    var supplierLineAwarded = owner.Lines.Find(obj => obj.Identifier == awardedLine.Identifier);

                    // A line counts when the supplier is selected for it, or selected for
                    // everything through an entry with no line identifier, and no Buyer entry
                    // removes that exact line and supplier pair. Example: toAdd holds supplier S
                    // with a null line identifier and toRemove holds S for line L2. S's line L1 is
                    // then counted and L2 is not.
                    if (supplierLineAwarded != null && toAdd.Find(obj => (obj.LineIdentifier == supplierLineAwarded.Identifier && obj.SupplierCode == owner.OwnerCode) || (obj.LineIdentifier == null && obj.SupplierCode == owner.OwnerCode)) != null && toRemove.Find(rem => rem.LineIdentifier == supplierLineAwarded.Identifier && rem.SupplierCode == owner.OwnerCode) == null) //aggregate lines don't have a lineIdentifier, but we need to add them as well
                    {
                        linesToRemove.Add(supplierLineAwarded);
                    }
                }
            }

            return linesToRemove;
        }

        /// <summary>
        /// Groups the collected supplier lines by identifier and compares each group's quantity sum
        /// with the matching buyer line's quantity. It marks each checked buyer line with
        /// IsHighlightedSuperiorQuantity and returns the flagged buyer lines, followed by this
        /// analysis's supplier copies of them.
        /// </summary>
        private CustomList<BusinessItemLine> VerifyAwardedLinesQuantities(AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis analysis, CustomList<BusinessItemLine> awardedLines, CustomList<BusinessItemLine> allSupplierAwardedLines)
        {
            BusinessItemLine supplierLineWithSameAwardedItemType = null;
            BusinessItemLineValue awardedItemQuantityValue = null;

            // A copy of the current culture with "." as decimal separator, so stored quantities
            // such as "12.5" parse as twelve and a half whatever the user's locale.
            System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo(System.Globalization.CultureInfo.CurrentCulture.Name);
            culture.NumberFormat.NumberDecimalSeparator = ".";

            CustomList<BusinessItemLine> fixedLines = new CustomList<BusinessItemLine>();

            BusinessItemLine supplierAggregate = analysis.BuyerItems.Find(obj => obj.ItemType == ItemLineTypeEnum.Item);
            string configForSupplierToBeAnalyed = supplierAggregate.ItemConfigurationUniqueName;

            var linesGrouped = allSupplierAwardedLines.GroupBy(obj => obj.Identifier);

            foreach (var group in linesGrouped)
            {
                // Every grouped identifier is expected to match a norlaren, because awardedLine
                // is used without a null check.
                var awardedLine = awardedLines.FirstOrDefault(obj => obj.Identifier == group.FirstOrDefault().Identifier);
                
                // Only alternative items and regular items are checked, each behind its own input
                // flag. A line skipped here keeps its previous highlight value.
                if ((Input.ValidateAlternativeItemsQuantity && awardedLine.ItemType == ItemLineTypeEnum.AlternativeItem) || (Input.ValidateAwardedQuantity && awardedLine.ItemType == ItemLineTypeEnum.Item))
                {
                    decimal awardedItemQuantity = 0;

                    // An alternative item's reference quantity is that of the supplier line it is
                    // an alternative to. The first supplier, in SupplierItems order, whose line
                    // carries a Quantity value wins through the break. If none is found the
                    // reference stays 0, so any positive awarded sum flags the line.
                    if (awardedLine.ItemType == ItemLineTypeEnum.AlternativeItem)
                    {
                        if (analysis.SupplierItems != null)
                        {
                            foreach (BusinessItemLineByOwner owner in analysis.SupplierItems)
                            {
                                if (owner.Lines != null)
                                {
                                    supplierLineWithSameAwardedItemType = owner.Lines.Find(p_line => p_line.Identifier == awardedLine.AlternativeToItemReference);

                                    if (supplierLineWithSameAwardedItemType != null && supplierLineWithSameAwardedItemType.Values != null)
                                    {
                                        if ((awardedItemQuantityValue = supplierLineWithSameAwardedItemType.Values.Find(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.Quantity)) != null)
                                        {
                                            awardedItemQuantity = Convert.ToDecimal(awardedItemQuantityValue.Value, culture);
                                            break;
                                        }      
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // A regular item is compared with the buyer line's own quantity.
                        awardedItemQuantity = Convert.ToDecimal(awardedLine.Values.Find(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.Quantity).Value, culture);
                    }

                    decimal awardedToThisSupplierQuantitySum = 0;

                    foreach (BusinessItemLine line in group)
                    {
                        awardedToThisSupplierQuantitySum = awardedToThisSupplierQuantitySum + Convert.ToDecimal(line.Values.Find(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.Quantity).Value, culture);
                    }

                    // Only strictly greater sums are flagged. A buyer quantity of 10 with supplier
                    // quantities 6 and 5 gives 11, which flags the line; 6 and 4 gives exactly 10,
                    // which clears the flag.
                    if (awardedItemQuantity < awardedToThisSupplierQuantitySum)
                    {
                        awardedLine.IsHighlightedSuperiorQuantity = true;
                        alertAwardedLinesWithSuperiorQuantity = true;
                        fixedLines.Add(awardedLine);
                    }
                    else
                    {
                        awardedLine.IsHighlightedSuperiorQuantity = false;
                    }

                }
            }

            var superiorQuantityLines = new CustomList<BusinessItemLine>();

            // Each supplier's copy of a flagged line is added as well, so the returned list holds
            // the norlaren followed by the matching supplier lines to refresh.
            foreach (var awardedLineWithSupperiorAwardedQuantity in fixedLines)
            {
                foreach (var owner in analysis.SupplierItems)
                {
                    // Only this analysis's supplier lines are added here, not the other maps'
                    // lines that were part of the sum.
                    var line = owner.Lines.Find(obj => obj.Identifier == awardedLineWithSupperiorAwardedQuantity.Identifier);

                    if (line != null)
                    {
                        superiorQuantityLines.Add(line);
                    }
                }
            }

            // Supplier lines are appended after the flagged buyer lines, so the buyer lines come
            // first in the returned list.
            fixedLines.AddRange(superiorQuantityLines);
            return fixedLines;
        }
    }
}
