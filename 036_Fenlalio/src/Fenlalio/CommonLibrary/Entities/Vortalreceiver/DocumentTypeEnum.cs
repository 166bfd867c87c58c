namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    /// <summary>
    /// The kind of document a receipt or package is about.
    /// </summary>
    public enum DocumentTypeEnum
    {
        Original = 0,
        Payload = 1,
        TXT = 2,
        THIRD = 3,
        Contract = 4,
        ContractNotice = 5,
        PurchasingDocument = 6,
        THIRD_PARTY_DOCUMENT_IDENTIFIER = 7,
        SignedXML = 8,
        A = 9,
        Other = 10,
        TenderDossierGeneral = 11,
        EAuctionRequest = 12,
        Message = 13,
        DESPACHO_SAI = 14,
        RideRequestAuthorization = 15,
        DOCTYP09 = 16,
        DOCTYP08 = 17,
        Unknown = 18,
        Request = 19,
        BiddersList = 20,
        BiddersRepliesList = 21,
        ProcedureDescription = 22,
        WorkFlow = 23,
        MAIN = 24,
        Pdf = 25,
        TIMESTAMP_RESPONSE = 26,
        OTHER = 27,
        XML = 28,
        ProcurementContract = 29,
        _6,
        VTX,
        ContractCommunication,
        CandidatesPresentation,
        Xml,
        XmlData,
        BINARY,
    }
}
