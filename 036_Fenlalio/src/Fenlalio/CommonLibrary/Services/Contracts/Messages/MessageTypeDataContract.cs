using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Messages
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/messages")]
    [Serializable]
    public enum MessageTypeDataContract
    {
        [EnumMember]
        None,
        [EnumMember]
        PERSONAL,
        [EnumMember]
        SUPPLIER,
        [EnumMember]
        MarketPlaceMessage,
        [EnumMember]
        Repository,
        [EnumMember]
        BuyerSideGeneralMessageBox,
        [EnumMember]
        SupplierDocumentsBox,
        [EnumMember]
        Recipient,
        [EnumMember]
        ReturnToBuyer,
        [EnumMember]
        CancelRequestChanged,
        [EnumMember]
        ApprovalRequestIMSEAP,
        [EnumMember]
        ApprovalRequestAPP,
        [EnumMember]
        Negotiation
    }
}
