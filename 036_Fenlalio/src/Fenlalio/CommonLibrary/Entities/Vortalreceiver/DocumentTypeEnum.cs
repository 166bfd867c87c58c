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
        A = 9
    }
}
