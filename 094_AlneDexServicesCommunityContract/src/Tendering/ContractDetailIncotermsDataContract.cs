/*
 * Lists the Incoterms codes a contract detail can carry, FOB at 0 being the unset default. Camp
 * through Vav continue at 7–13.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering {

        /// <summary>
        /// Enum for ContractDetailIncotermsDataContract
        /// </summary>
        [Serializable]
        [DataContract]
        public enum ContractDetailIncotermsDataContract
        {
            [EnumMember]
            FOB = 0,
            [EnumMember]
            EXW = 1,
            [EnumMember]
            FCA = 2,
            [EnumMember]
            FAS = 3,
            [EnumMember]
            CFR = 4,
            [EnumMember]
            CIF = 5,
            [EnumMember]
            CPT = 6,
            [EnumMember] Camp = 7,
            [EnumMember] Ciss = 8,
            [EnumMember] Corr = 9,
            [EnumMember] Deq = 10,
            /// <summary>
            /// Fca (11) and FCA (2) differ only in case: they are separate members, serialize under
            /// separate names, and matching one never returns the other.
            /// </summary>
            [EnumMember] Fca = 11,
            [EnumMember] Rob = 12,
            [EnumMember] Vav = 13,
        }

}
