/*
 * The scope of a receipt as it crosses the wire, serialized by member name. With no explicit
 * values, Procedure is 0 and is what an unset VortalReceiptDataContract.Scope holds.
 */
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/vortalreceiver")]
    [Serializable]
    public enum ScopeDataContract
    {
        [EnumMember]
        Procedure,
        [EnumMember]
        Personal,
        [EnumMember]
        External,
        [EnumMember]
        PreAward,
        [EnumMember]
        Supplier,
        [EnumMember]
        InProcess,
        [EnumMember]
        DOMESTIC,
        [EnumMember]
        Buyer,
        [EnumMember]
        CommunityScope,
        [EnumMember]
        Federal,
        [EnumMember]
        _0,
        [EnumMember]
        Own
    }
}
