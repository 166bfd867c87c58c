/*
 * Statuses of a reply envelope's confidentiality, implicitly numbered, so Denied at 0 is the
 * default.
 */
using System;
using System.Runtime.Serialization;


namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable, DataContract()]
    public enum ReplyEnvelopeConfidentialStatusDataContract
    {
        [EnumMember()]
        Denied,
        [EnumMember()]
        Accepted,
        [EnumMember()]
        IsConfidential,
        [EnumMember()]
        IsNotConfidential,
        /// <summary>
        /// Alive is 4, FirstStageQualified 5, FirstStageRejected 6 and Opened 7.
        /// </summary>
        [EnumMember] Alive,
        [EnumMember] FirstStageQualified,
        [EnumMember] FirstStageRejected,
        [EnumMember] Opened,

    }
}
