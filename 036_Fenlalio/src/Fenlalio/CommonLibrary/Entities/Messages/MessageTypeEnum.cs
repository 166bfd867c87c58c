namespace Fenlalio.CommonLibrary.Entities.Messages
{
    /// <summary>
    /// The kind of a message or of the message box it lives in; stored by number, and its name is
    /// part of a box address.
    /// </summary>
    public enum MessageTypeEnum
    {
        PERSONAL = 1,
        SUPPLIER = 2,
        MarketPlaceMessage = 3,
        Repository = 4,
        BuyerSideGeneralMessageBox = 5,
        SupplierDocumentsBox = 6,
        Recipient = 7,
        ReturnToBuyer = 8,
        CancelRequestChanged = 9,
        ApprovalRequestIMSEAP = 10,
        ApprovalRequestAPP = 11,
        Negotiation = 12,
    }
}
