/*
 * Purposes a warranty can serve, serialized by member name as a data contract. All 30 members are
 * implicitly numbered from Seriousness at 0 to XX_ID_008 at 29, so the default value is
 * Seriousness. Inserting a member shifts the numbers of all members after it.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable, DataContract()]
    public enum WarrantyPurposeTypeDataContract
    {
        [EnumMember()]
        Seriousness,
        [EnumMember()]
        ComplianceInvestment,
        [EnumMember()]
        ComplianceRepayment,
        [EnumMember()]
        ComplianceContract,
        [EnumMember()]
        ComplianceWages,
        [EnumMember()]
        ComplianceWorksQuality,
        [EnumMember()]
        ComplianceServiceQuality,
        [EnumMember()]
        ComplianceGoodsQuality,
        [EnumMember()]
        ComplianceOther,
        [EnumMember()]
        CivilLiability,
        /// <summary>
        /// Bid is 10, and the Goods and Services members take 11 through 19.
        /// </summary>
        [EnumMember] Bid,
        [EnumMember] GoodsPerform,
        [EnumMember] GoodsPerformAndFinalPayment,
        [EnumMember] GoodsPerformAndPaymentsInAdvance,
        [EnumMember] GoodsPerformAndWarranty,
        [EnumMember] PaymentsInAdvance,
        [EnumMember] ServicesPerform,
        [EnumMember] ServicesPerformAndFinalPayment,
        [EnumMember] ServicesPerformAndPaymentsInAdvance,
        [EnumMember] ServicesPerformAndWarranty,
        /// <summary>
        /// Sworn_Statement is 20, Participation_Warranty 21 and EIDT_Evidence 22.
        /// </summary>
        [EnumMember] Sworn_Statement,
        [EnumMember] Participation_Warranty,
        [EnumMember] EIDT_Evidence,
        /// <summary>
        /// The digits in these names do not set their values: XX_ID_001 is 23, XX_ID_005 is 27,
        /// XX_ID_007 is 28 and XX_ID_008 is 29.
        /// </summary>
        [EnumMember] XX_ID_001,
        [EnumMember] XX_ID_002,
        [EnumMember] XX_ID_003,
        [EnumMember] XX_ID_004,
        [EnumMember] XX_ID_005,
        [EnumMember] XX_ID_007,
        [EnumMember] XX_ID_008,
    }
}
