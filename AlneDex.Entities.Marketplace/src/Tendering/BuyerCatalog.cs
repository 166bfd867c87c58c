using System;
using System.Collections.Generic;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A buyer's catalog document of a procedure.
    /// </summary>
    [Serializable]
    public class BuyerCatalog : BuyerCatalogGenerated
    {
        /// <summary>The suppliers' lines (of their catalog data's price lists) that copy a buyer's line, by the line's identifier.</summary>
        private static List<BusinessItemLine> SupplierLinesOf(string identifier, EntityList<ReplyData> supplierCatalogDatas)
        {
            List<BusinessItemLine> lines = new List<BusinessItemLine>();
            foreach (ReplyData data in supplierCatalogDatas)
                foreach (BusinessItemOutlineContainer division in data.DataSheetDivisions)
                    foreach (BusinessItemOutline outline in division.Outlines)
                        if (outline.BusinessItem != null)
                            lines.AddRange(outline.BusinessItem.Lines.FindAll(l => l.Identifier == identifier));
            return lines;
        }

        /// <summary>
        /// Gives the suppliers' copies of the buyer's changed lines the buyer's line data
        /// (category, codes, lot, type, cancellation) and saves them.
        /// </summary>
        public static void UpdateSupplierLinesAccordingToBuyer(EntityList<BusinessItemLine> buyerLines, EntityList<ReplyData> supplierCatalogDatas)
        {
            EntityList<BusinessItemLine> changed = new EntityList<BusinessItemLine>();
            foreach (BusinessItemLine buyerLine in buyerLines)
            {
                foreach (BusinessItemLine supplierLine in SupplierLinesOf(buyerLine.Identifier, supplierCatalogDatas))
                {
                    supplierLine.CategoryCode = buyerLine.CategoryCode;
                    supplierLine.ItemCode = buyerLine.ItemCode;
                    supplierLine.ItemReference = buyerLine.ItemReference;
                    supplierLine.LotCode = buyerLine.LotCode;
                    supplierLine.ItemType = buyerLine.ItemType;
                    supplierLine.Canceled = buyerLine.Canceled;
                    changed.Add(supplierLine);
                }
            }
            if (changed.Count > 0)
                BusinessItemLine.Repository.Save(changed);
        }

        /// <summary>Gives the suppliers' copies of the buyer's changed line values (same line, same key) the buyer's value and saves them.</summary>
        public static void UpdateSupplierLineValuesAccordingToBuyer(EntityList<BusinessItemLineValue> buyerValues, EntityList<ReplyData> supplierCatalogDatas)
        {
            EntityList<BusinessItemLineValue> changed = new EntityList<BusinessItemLineValue>();
            foreach (BusinessItemLineValue buyerValue in buyerValues)
            {
                BusinessItemLine buyerLine = buyerValue.BusinessItemLineValues;
                if (buyerLine == null)
                    continue;
                foreach (BusinessItemLine supplierLine in SupplierLinesOf(buyerLine.Identifier, supplierCatalogDatas))
                {
                    BusinessItemLineValue supplierValue = supplierLine.Values.Find(v => v.Key == buyerValue.Key && v.PropertyType == buyerValue.PropertyType);
                    if (supplierValue == null)
                        continue;
                    supplierValue.Value = buyerValue.Value;
                    supplierValue.NumericValue = buyerValue.NumericValue;
                    changed.Add(supplierValue);
                }
            }
            if (changed.Count > 0)
                BusinessItemLineValue.Repository.Save(changed);
        }

        /// <summary>
        /// Gives each supplier's price list of the outline (its outline of that identifier) a copy of
        /// the line the buyer added, and the suppliers' copies of the buyer's changed lines the
        /// buyer's chain pointers (the added line moved its neighbours), and saves them.
        /// </summary>
        public static void AddLinesToSuppliersAccordingToBuyer(BusinessItemLine newLine, PriceListQuestion priceList, string outlineIdentifier, List<BusinessItemLine> changedLines, EntityList<ReplyData> supplierCatalogDatas)
        {
            EntityList<BusinessItemLine> toSave = new EntityList<BusinessItemLine>();
            foreach (ReplyData data in supplierCatalogDatas)
                foreach (BusinessItemOutlineContainer division in data.DataSheetDivisions)
                    foreach (BusinessItemOutline outline in division.Outlines)
                    {
                        if (outline.Identifier != outlineIdentifier || outline.BusinessItem == null)
                            continue;
                        BusinessItem supplierList = outline.BusinessItem;
                        if (!supplierList.Lines.Exists(l => l.Identifier == newLine.Identifier))
                        {
                            BusinessItemLine copy = newLine.Clone(true);
                            copy.BusinessItemLinesId = supplierList.Id;
                            supplierList.Lines.Add(copy);
                            toSave.Add(copy);
                        }
                        foreach (BusinessItemLine buyerLine in changedLines)
                        {
                            foreach (BusinessItemLine supplierLine in supplierList.Lines.FindAll(l => l.Identifier == buyerLine.Identifier))
                            {
                                supplierLine.ParentLine = buyerLine.ParentLine;
                                supplierLine.PreviousLine = buyerLine.PreviousLine;
                                supplierLine.SiblingLine = buyerLine.SiblingLine;
                                supplierLine.FirstChildLine = buyerLine.FirstChildLine;
                                supplierLine.LastChildLine = buyerLine.LastChildLine;
                                supplierLine.ChildLineCount = buyerLine.ChildLineCount;
                                if (!toSave.Contains(supplierLine))
                                    toSave.Add(supplierLine);
                            }
                        }
                    }
            if (toSave.Count > 0)
                BusinessItemLine.Repository.Save(toSave);
        }
    }
}
