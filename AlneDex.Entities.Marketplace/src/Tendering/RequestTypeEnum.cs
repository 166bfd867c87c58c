namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The type of a procedure request (the profile's request types, by the same names).
    /// </summary>
    public enum RequestTypeEnum
    {
        RFB = 0,
        RFI = 1,
        RFP = 2,
        RFQ = 3,
        RTP = 4,
        RFS = 5,
        RFA = 6,
        EAuction,
        Internal,
        OTHER,
        PRESELECTION,
        Variant,
        eAuction
    }
}
