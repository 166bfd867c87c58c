/*
 * Warranty purposes numbered 0 to 19 without gaps; the default value is Seriousness.
 */
namespace AlneDex.Entities.Community.Tendering
{
    public enum WarrantyPurposeTypeEnum
    {
        Seriousness = 0,
        ComplianceInvestment = 1,
        ComplianceRepayment = 2,
        ComplianceContract = 3,
        ComplianceWages = 4,
        ComplianceWorksQuality = 5,
        ComplianceServiceQuality = 6,
        ComplianceGoodsQuality = 7,
        ComplianceOther = 8,
        CivilLiability = 9,
        /// <summary>
        /// From Bid 10, each goods or services combination is its own member and the enum has no
        /// Flags attribute. OR-ing two values, e.g. GoodsPerform 11 | PaymentsInAdvance 15, gives
        /// 15, a plain member rather than a combination.
        /// </summary>
        Bid = 10,
        GoodsPerform = 11,
        GoodsPerformAndFinalPayment = 12,
        GoodsPerformAndPaymentsInAdvance = 13,
        GoodsPerformAndWarranty = 14,
        PaymentsInAdvance = 15,
        ServicesPerform = 16,
        ServicesPerformAndFinalPayment = 17,
        ServicesPerformAndPaymentsInAdvance = 18,
        ServicesPerformAndWarranty = 19,
    }
}
