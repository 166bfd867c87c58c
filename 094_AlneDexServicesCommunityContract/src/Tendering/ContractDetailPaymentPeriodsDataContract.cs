/*
 * Names how often a contract detail is paid, Monthly at 0 being the default. MB here is 4 while MB
 * among payment methods is 3, so the two cannot be converted by integer.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering {
        /// <summary>
        /// Enum for ContractDetailPaymentPeriodsDataContract
        /// </summary>
        [Serializable]
        [DataContract]
        public enum ContractDetailPaymentPeriodsDataContract {
            [EnumMember]
            Monthly = 0,
            [EnumMember]
            Quarterly = 1,
            [EnumMember]
            Annual = 2,
            [EnumMember]
            Biannual = 3,
            [EnumMember]
            MB = 4
        }

}
