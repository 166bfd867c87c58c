namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum WarrantyPurposeTypeEnum
    {
        BID,
        EIDT_Evidence,
        Participation_Warranty,
        SeriousnessOfTheOffer,
        Sworn_Statement,
        XX_ID_001,
        XX_ID_002,
        XX_ID_003,
        XX_ID_004,
        XX_ID_005,
        XX_ID_007,
        XX_ID_008,
        InitialTenderWarranty,
        BidBondGuarantee,
        NormalPerformance,
        RetentionGuarantee
    }
}
