/*
 * Forms a serializable tree of lines: each line carries its type, category, texts and nullable
 * prices and totals, and holds its child lines in Lines.
 */
using System;
using System.Collections.Generic;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>A price list line as it is handed to an external integration: its reference, request and reply prices, and the lines under it.</summary>
    [Serializable]
    public class DataSheetLineToIntegrate
    {
        /// <summary>
        /// Starts Lines as an empty list so callers can add children or walk the tree without a
        /// null check; the public setter can still replace it with null.
        /// </summary>
        public DataSheetLineToIntegrate()
        {
            Lines = new List<DataSheetLineToIntegrate>();
        }

        public LineTypesEnum LineType { get; set; }

        public string CategoryCode { get; set; }

        public string Reference { get; set; }

        public string Description { get; set; }

        public string Unit { get; set; }

        public string RequestInternalReference { get; set; }

        public string ReplyInternalReference { get; set; }

        /// <summary>
        /// The numbers are nullable so an unset value stays distinct from zero.
        /// </summary>
        public decimal? Quantity { get; set; }

        public decimal? LeadTime { get; set; }

        public decimal? CeilingPrice { get; set; }

        public decimal? CeilingPriceTotal { get; set; }

        public decimal? SalesPrice { get; set; }

        public decimal? SalesPriceTotal { get; set; }

        public decimal? CostPrice { get; set; }

        public decimal? TotalLowestPrice { get; set; }

        public decimal? ReplyPrice { get; set; }

        public decimal? ReplyPriceTotal { get; set; }

        public decimal? LineDiscountPercentage { get; set; }

        public decimal? VAT { get; set; }

        public decimal? TotalPriceVAT { get; set; }

        /// <summary>
        /// Child lines have the same type, so the tree can nest to any depth.
        /// </summary>
        public List<DataSheetLineToIntegrate> Lines { get; set; }
    }
}
