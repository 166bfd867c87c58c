namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Seriousness is 0. The Compliance members take 1 to 8 in a block.
    /// </summary>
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
    }
}
