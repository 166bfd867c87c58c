/*
 * Names the type of a contract notice. The upper-case codes RFB through RFA take 0–6, with RFB as
 * the default of an unset field.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Enum for ContractNoticeTypeDataContract
    /// </summary>
    [Serializable]
    [DataContract]
    public enum ContractNoticeTypeDataContract
    {
        [EnumMember]
        RFB = 0,
        [EnumMember]
        RFI = 1,
        [EnumMember]
        RFP = 2,
        [EnumMember]
        RFQ = 3,
        [EnumMember]
        RTP = 4,
        [EnumMember]
        RFS = 5,
        [EnumMember]
        RFA = 6,
        /// <summary>
        /// Concession through Works (7–13) follow in alphabetical order, and Design_Contest keeps
        /// its underscore in the name it serializes under.
        /// </summary>
        [EnumMember] Concession = 7,
        [EnumMember] Design_Contest = 8,
        [EnumMember] Other = 9,
        [EnumMember] Services = 10,
        [EnumMember] Supply = 11,
        [EnumMember] Utilities = 12,
        [EnumMember] Works = 13,
    }

}
