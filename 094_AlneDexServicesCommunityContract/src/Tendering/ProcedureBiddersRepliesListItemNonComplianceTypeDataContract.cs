/*
 * Non-compliance kinds for bidder replies, mixing implicit and explicit values, so 1 and 3 through
 * 9 name no member.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable, DataContract()]
    public enum ProcedureBiddersRepliesListItemNonComplianceTypeDataContract
    {
        /// <summary>
        /// As the first member without a value, Delayed is 0.
        /// </summary>
        [EnumMember()]
        Delayed,
        [EnumMember()]
        InvalidSignature = 2,
        [EnumMember()]
        Other = 10,
        /// <summary>
        /// Numbering resumes after Other at 10: None 11, Partial 12, Total 13.
        /// </summary>
        [EnumMember] None = 11,
        [EnumMember] Partial = 12,
        [EnumMember] Total = 13,
    }

    
}
