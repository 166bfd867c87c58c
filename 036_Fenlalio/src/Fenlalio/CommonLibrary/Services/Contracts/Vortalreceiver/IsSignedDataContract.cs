/*
 * The signing state of a receipt as it crosses the wire. With no explicit values, NotSigned is 0
 * and so is the default.
 */
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/vortalreceiver")]
    [Serializable]
    public enum IsSignedDataContract
    {
        [EnumMember]
        NotSigned,
        [EnumMember]
        Signed,
        [EnumMember]
        SignatureInProcess,
        [EnumMember]
        _1
    }
}
