/*
 * Picks between standard and Incoterms delivery conditions for a contract detail; Standard is 0
 * and so the default of an unset field.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering {
        /// <summary>
        /// Enum for ContractDetailDeliveryConditionsDataContract
        /// </summary>
        [Serializable]
        [DataContract]
        public enum ContractDetailDeliveryConditionsDataContract {
            [EnumMember]
            Standard = 0,
            [EnumMember]
            Incoterms = 1
        }

}
