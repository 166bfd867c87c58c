/*
 * Names the kind of modification applied to a contract detail. Values 0–10 run from
 * ContractSuspension to ContractCession, and a second group follows at 11–21. Draft at 16 is not
 * the default of this enum; ContractSuspension at 0 is.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable]
    [DataContract]
    public enum ContractDetailModificationTypeDataContract
    {
        [EnumMember]
        ContractSuspension = 0,
        [EnumMember]
        ContractReactivation = 1,
        [EnumMember]
        ContractModificationGeneral = 2,
        [EnumMember]
        ContractModificationAddValue = 3,
        [EnumMember]
        ContractModificationReduceValue = 4,
        [EnumMember]
        ContractExtension = 5,
        [EnumMember]
        ContractTermination = 6,
        [EnumMember]
        ContractExpiration = 7,
        [EnumMember]
        ContractConclusion = 8,
        [EnumMember]
        NonCompliance = 9,
        [EnumMember]
        ContractCession = 10,
        /// <summary>
        /// Change through Valid (11–21) are numbered in alphabetical order of their names, the
        /// Change forms, then the Draft forms, then Valid, not in any order of steps. A new member
        /// takes 22.
        /// </summary>
        [EnumMember] Change = 11,
        [EnumMember] ChangeApprove = 12,
        [EnumMember] ChangeApproveRejected = 13,
        [EnumMember] ChangeApproved = 14,
        [EnumMember] ChangeChanged = 15,
        [EnumMember] Draft = 16,
        [EnumMember] DraftApprove = 17,
        [EnumMember] DraftApproveRejected = 18,
        [EnumMember] DraftApproved = 19,
        [EnumMember] DraftChanged = 20,
        [EnumMember] Valid = 21,
    }

}
