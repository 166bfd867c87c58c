/*
 * Fill maps the current row of a data reader onto the properties, one guarded statement per
 * column, so a result set that lacks some of these columns still fills the rest. A column that is
 * missing or DBNull leaves its property untouched: zero for the long and int fields and null for
 * the nullable ones, unless an earlier Fill on the same object set them. Numeric columns go
 * through Convert, so their database type need not match the property type exactly.
 */
using System;
using System.Data;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>
    /// A price list line with its main line and alternatives ([dbo].[GetAlternativesBulk]): the
    /// line's ids and state, its reply quantity, price and discount, and its valid values count.
    /// </summary>
    [Serializable]
    public class GetAlternativesBulkQueryResultSet : BaseEntity4Search, IFillable
    {
        /// <summary>
        /// The ids are not nullable, so when their column is missing or null they stay 0, and that
        /// cannot be told apart from a stored 0.
        /// </summary>
        public long BusinessItemLineId { get; set; }

        public long MainBusinessItemLineId { get; set; }

        public long PriceListBusinessItemId { get; set; }

        public int BusinessItemLineVersionNumber { get; set; }

        public string Identifier { get; set; }

        public string CategoryCode { get; set; }

        public ItemLineTypeEnum? ItemType { get; set; }

        public bool? CountsToTotal { get; set; }

        public QuestionStateEnum? LineValidationState { get; set; }

        public int? NumberOfValidValues { get; set; }

        public int? ChildValuesCount { get; set; }

        public decimal? ReplyQuantity { get; set; }

        public decimal? ReplyPrice { get; set; }

        public decimal? ReplyDiscount { get; set; }

        /// <summary>Quantity times price less the discount; computed by the caller, not read.</summary>
        public decimal? ReplyPriceTotal { get; set; }

        /// <summary>
        /// Returns true only when the column exists and holds a non-null value in the current row.
        /// The existence check comes first because GetOrdinal on a missing column throws.
        /// </summary>
        private static bool Has(IDataReader dr, string column)
        {
            return DataRecordValues.HasColumn(dr, column) && !dr.IsDBNull(dr.GetOrdinal(column));
        }

        /// <summary>
        /// Reads the current row only, so the caller must already have moved the reader onto a row
        /// with Read.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (Has(dr, "BusinessItemLineId")) BusinessItemLineId = DataRecordValues.GetInt64(dr, "BusinessItemLineId");
            if (Has(dr, "MainBusinessItemLineId")) MainBusinessItemLineId = DataRecordValues.GetInt64(dr, "MainBusinessItemLineId");
            if (Has(dr, "PriceListBusinessItemId")) PriceListBusinessItemId = DataRecordValues.GetInt64(dr, "PriceListBusinessItemId");
            // Convert.ToInt32 accepts any numeric column type, so a smallint 3 and a bigint 3 both
            // give 3; a value outside the int range throws OverflowException.
            if (Has(dr, "BusinessItemLineVersionNumber")) BusinessItemLineVersionNumber = Convert.ToInt32(dr["BusinessItemLineVersionNumber"]);
            if (Has(dr, "Identifier")) Identifier = DataRecordValues.GetString(dr, "Identifier");
            if (Has(dr, "CategoryCode")) CategoryCode = DataRecordValues.GetString(dr, "CategoryCode");
            // The integer is cast to the enum without a range check, so a number with no named
            // member, such as 99, becomes an unnamed enum value instead of failing.
            if (Has(dr, "ItemType")) ItemType = (ItemLineTypeEnum)Convert.ToInt32(dr["ItemType"]);
            if (Has(dr, "CountsToTotal")) CountsToTotal = Convert.ToBoolean(dr["CountsToTotal"]);
            if (Has(dr, "LineValidationState")) LineValidationState = (QuestionStateEnum)Convert.ToInt32(dr["LineValidationState"]);
            if (Has(dr, "NumberOfValidValues")) NumberOfValidValues = Convert.ToInt32(dr["NumberOfValidValues"]);
            if (Has(dr, "ChildValuesCount")) ChildValuesCount = Convert.ToInt32(dr["ChildValuesCount"]);
            // Convert.ToDecimal keeps a decimal column's value exactly; a floating-point column is
            // converted from its double value.
            if (Has(dr, "ReplyQuantity")) ReplyQuantity = Convert.ToDecimal(dr["ReplyQuantity"]);
            if (Has(dr, "ReplyPrice")) ReplyPrice = Convert.ToDecimal(dr["ReplyPrice"]);
            if (Has(dr, "ReplyDiscount")) ReplyDiscount = Convert.ToDecimal(dr["ReplyDiscount"]);
        }
    }
}
