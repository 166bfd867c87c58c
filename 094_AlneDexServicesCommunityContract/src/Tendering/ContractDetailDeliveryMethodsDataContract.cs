/*
 * Names the delivery method of a contract detail, with BestWay at 0 as the unset default; Ground
 * and Maritime follow at 2 and 3.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering {
        /// <summary>
        /// Enum for ContractDetailDeliveryMethodsDataContract
        /// </summary>
        [Serializable]
        [DataContract]
        public enum ContractDetailDeliveryMethodsDataContract {
            [EnumMember]
            BestWay = 0,
            [EnumMember]
            Normal = 1,
            [EnumMember] Ground = 2,
            [EnumMember] Maritime = 3,
        }

}
