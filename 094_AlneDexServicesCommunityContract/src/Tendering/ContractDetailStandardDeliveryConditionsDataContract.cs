/*
 * Names the standard delivery condition of a contract detail, TransportIncluded at 0 being the
 * unset default.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering {
        /// <summary>
        /// Enum for ContractDetailStandardDeliveryConditionsDataContract
        /// </summary>
        [Serializable]
        [DataContract]
        public enum ContractDetailStandardDeliveryConditionsDataContract {
            [EnumMember]
            TransportIncluded = 0,
            [EnumMember]
            TransportNotIncluded = 1,
            [EnumMember]
            BuyerTransport = 2,
            [EnumMember]
            AsPreAgreed = 3,
            [EnumMember]
            AgreeLater = 4,
            /// <summary>
            /// ExWorks through PreConfigured (5–9) follow AgreeLater in alphabetical order. Other
            /// is 8, and a new member takes 10.
            /// </summary>
            [EnumMember] ExWorks = 5,
            [EnumMember] FreeFrankoLws = 6,
            [EnumMember] Incoterms2020 = 7,
            [EnumMember] Other = 8,
            [EnumMember] PreConfigured = 9,
        }

}
