/*
 * Marks how one detail of a contract modification changes. ADD, REMOVE and CHANGE (0–2) and
 * Addition, Removal and Update (3–5) are six separate values.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable]
    [DataContract]
    public enum ContractDetailModificationDetailChangeTypeDataContract
    {
        [EnumMember]
        ADD = 0,
        [EnumMember]
        REMOVE = 1,
        [EnumMember]
        CHANGE = 2,
        [EnumMember] Addition = 3,
        [EnumMember] Removal = 4,
        [EnumMember] Update = 5,
    }

}
