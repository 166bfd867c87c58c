/*
 * Names the type of a contract detail, StandardOrder at 0 being the unset default. FLOATING,
 * PROCUREMENT and SERVICES at 3–5 are written in upper case, which is also how they appear on the
 * wire.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Enum for ContractDetailTypeDataContract
    /// </summary>
    [Serializable]
    [DataContract]
    public enum ContractDetailTypeDataContract
    {
        [EnumMember]
        StandardOrder = 0,
        [EnumMember]
        DeferredOrders = 1,
        [EnumMember]
        FrameworkAgreement = 2,
        [EnumMember] FLOATING = 3,
        [EnumMember] PROCUREMENT = 4,
        [EnumMember] SERVICES = 5,
    }

}
