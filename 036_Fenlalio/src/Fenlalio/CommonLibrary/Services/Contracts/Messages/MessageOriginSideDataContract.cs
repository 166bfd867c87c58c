/*
 * Enum of seventeen members sent by name through EnumMember, including one named _0; values are
 * implicit in declaration order, so _0 is 4 and FromExternalSystem is 16, and inserting a member
 * shifts every later number.
 */
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Messages
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/messages")]
    [Serializable]
    public enum MessageOriginSideDataContract
    {
        [EnumMember]
        Owner,
        [EnumMember]
        Buyer,
        [EnumMember]
        Sender,
        [EnumMember]
        Receiver,
        [EnumMember]
        _0,
        [EnumMember]
        Outgoing,
        [EnumMember]
        FromMarket,
        [EnumMember]
        Outbound,
        [EnumMember]
        Supplier,
        [EnumMember]
        Send,
        [EnumMember]
        Server,
        [EnumMember]
        Seller,
        [EnumMember]
        Buying,
        [EnumMember]
        Received,
        [EnumMember]
        Left,
        [EnumMember]
        Assigner,
        [EnumMember]
        FromExternalSystem
    }
}
