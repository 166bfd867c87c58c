using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Enumerator for Business Line ValueProperty - Property field
    /// </summary>
    [Serializable]
    [DataContract]
    public enum BusinessItemLineValuePropertyTypeDataContract
    {
        /// <summary>
        /// Numbers here are fixed codes kept with line values, so existing members must never be
        /// renumbered or reused.
        /// </summary>
        [EnumMember]
        OtherValue = 0,
        /// <summary>
        /// The names travel on the wire, so the spelling of each member is part of the contract.
        /// </summary>
        [EnumMember]
        Reference = 1,
        [EnumMember]
        Description = 2,
        [EnumMember]
        Quantity = 3,
        [EnumMember]
        RequestReference = 4,
        /// <summary>
        /// Ceiling, cost, sales, reply, award and lowest prices each pair a unit value with its
        /// Total member one number higher.
        /// </summary>
        [EnumMember]
        CeilingPrice = 5,
        [EnumMember]
        CeilingPriceTotal = 6,
        [EnumMember]
        CostPrice = 7,
        [EnumMember]
        CostPriceTotal = 8,
        [EnumMember]
        SalesPrice = 9,
        [EnumMember]
        SalesPriceTotal = 10,
        [EnumMember]
        ReplyReference = 11,
        [EnumMember]
        ReplySelectedLine = 12,
        [EnumMember]
        ReplyPrice = 13,
        [EnumMember]
        ReplyPriceTotal = 14,
        /// <summary>
        /// A reply discount comes both as a percentage and as a value, each with its own code.
        /// </summary>
        [EnumMember]
        ReplyDiscountPercentage = 15,
        [EnumMember]
        ReplyDiscountValue = 16,
        [EnumMember]
        AwardPrice = 17,
        [EnumMember]
        AwardPriceTotal = 18,
        [EnumMember]
        LowestPrice = 19,
        [EnumMember]
        LowestPriceTotal = 20,
        [EnumMember]
        SourceRequisitionNumber = 21,
        [EnumMember]
        DeliveryAddress = 22,
        [EnumMember]
        ShipDate = 23,
        [EnumMember]
        DeliveryDate = 24,
        [EnumMember]
        Requirement = 25,
        [EnumMember]
        Unit = 26,
        [EnumMember]
        BillingPrice = 27,
        [EnumMember]
        BillingDiscountPercentage = 28,
        [EnumMember]
        BillingDiscountValue = 29,
        [EnumMember]
        BillingPriceTotal = 30,
        [EnumMember]
        GlobalDiscount = 31,
        [EnumMember]
        ComercialDiscount = 32,
        [EnumMember]
        ProfitMargin = 33,
        [EnumMember]
        TotalUnitPriceBudget = 34,
        [EnumMember]
        TotalBudget = 35,
        [EnumMember]
        BillingQuantity = 36,
        [EnumMember]
        SupplierNotes = 37,
        [EnumMember]
        BuyerNotes = 38,
        /// <summary>
        /// Codes 39 to 43 describe where an item sits in the line structure and are stored like any
        /// other value.
        /// </summary>
        [EnumMember]
        ItemCountsToTotal = 39,
        [EnumMember]
        ItemIsAlternativeOf = 40,
        [EnumMember]
        ItemIsIncludedIn = 41,
        [EnumMember]
        ItemLevel = 42,
        [EnumMember]
        SourceRequisitionLineNumber = 43,
        /// <summary>
        /// Names with IBP or IRP suffixes are separate codes and stand as written.
        /// </summary>
        [EnumMember]
        ItemIndexSumSupplierIBP = 44,
        [EnumMember]
        ItemIndexSumSupplierIRP = 45,
        [EnumMember]
        ItemIndexSumSelectedSupplierIBP = 46,
        [EnumMember]
        ItemIndexSumSelectedSupplierIRP = 47,
        [EnumMember]
        ItemSumSupplierBPArticleNoValue = 48,
        [EnumMember]
        ItemIndexSumSupplierBPArticleNoValueIBP = 49,
        [EnumMember]
        ItemIndexSumSupplierBPArticleNoValueIRP = 50,
        [EnumMember]
        ItemSumSupplierMPArticleNoValue = 51,
        [EnumMember]
        ItemIndexSumSupplierMPArticleNoValueIBP = 52,
        [EnumMember]
        ItemIndexSumSupplierMPArticleNoValueIRP = 53,
        [EnumMember]
        ItemSumSupplierArticlesWithValue = 54,
        [EnumMember]
        ItemIndexSumSupplierArticlesWithValueIBP = 55,
        [EnumMember]
        ItemIndexSumSupplierArticlesWithValueIRP = 56,
        /// <summary>
        /// The Base members from 57 to 61 mirror Quantity and the reply price and discount members
        /// with their own codes.
        /// </summary>
        [EnumMember]
        BaseQuantity = 57,
        [EnumMember]
        BaseReplyPrice = 58,
        [EnumMember]
        BaseReplyPriceTotal = 59,
        [EnumMember]
        BaseReplyDiscountPercentage = 60,
        [EnumMember]
        BaseReplyDiscountValue = 61,
        [EnumMember]
        LeadTime = 62,
        [EnumMember]
        Category = 63,
        /// <summary>
        /// VAT is declared before 64 and 65 but keeps 66; declaration order has no effect on the
        /// numbers or on the serialized names.
        /// </summary>
        [EnumMember]
        VAT = 66,
        [EnumMember]
        TotalPriceVAT = 64,
        [EnumMember]
        TotalPriceVATSelected = 65,
        /// <summary>
        /// Codes 67 to 70 continue the run after VAT, so the next free code in this range is 71.
        /// </summary>
        [EnumMember]
        UnitPriceOther = 67,
        [EnumMember]
        UnitPriceLabor = 68,
        [EnumMember]
        TotalPriceOther = 69,
        [EnumMember]
        TotalPriceLabor = 70,

        /// <summary>
        /// Used For Bill of Material ValueProperty Not Returned to Client.
        /// </summary>
        [EnumMember]
        OriginalChildLinesCount = 994,
        /// <summary>
        /// Used For Bill of Material ValueProperty Not Returned to Client.
        /// </summary>
        [EnumMember]
        OriginalLastChildLine = 995,
        /// <summary>
        /// Used For Bill of Material ValueProperty Not Returned to Client.
        /// </summary>
        [EnumMember]
        OriginalFirstChildLine = 996,
        /// <summary>
        /// Used For Bill of Material ValueProperty Not Returned to Client.
        /// </summary>
        [EnumMember]
        OriginalParentLine = 997,
        /// <summary>
        /// Used For Bill of Material ValueProperty Not Returned to Client.
        /// </summary>
        [EnumMember]
        OriginalSiblingLine = 998,
        /// <summary>
        /// Used For Bill of Material ValueProperty Not Returned to Client.
        /// </summary>
        [EnumMember]
        OriginalPreviousLine = 999,


        /// <summary>
        /// Codes from 1000 are kept apart from the bill of material codes from 994 to 999.
        /// </summary>
        [EnumMember]
        MinimumBid = 1000,
        [EnumMember]
        ItemCode = 1001,
        [EnumMember]
        MinimumBidPerc = 1002
    }
}
