/*
 * Tracks a contract modification notice between buyer and supplier. Values 0–4 cover sending,
 * acceptance and rejection; Finished at 10 and Cancelled at 20 leave gaps where integers name no
 * member.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Enum for ContractModificationNoticeStateDataContract
    /// </summary>
    [Serializable]
    [DataContract]
    public enum ContractModificationNoticeStateDataContract
    {
        [EnumMember]
        SentToSupplier = 0,
        [EnumMember]
        SentToSupplierAfterSupplierReject = 1,
        [EnumMember]
        AcceptedBySupplierAndSent = 2,
        [EnumMember]
        RejectedBySupplier = 3,
        [EnumMember]
        RejectedByBuyer = 4,
        [EnumMember]
        Finished = 10,
        [EnumMember]
        Cancelled = 20
    }

}
