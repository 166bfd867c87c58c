/*
 * Names the payment term of a contract detail, with ProntoPagamento at 0 as the default of an
 * unset field.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering {
        /// <summary>
        /// Enum for ContractDetailPaymentTermsDataContract
        /// </summary>
        [Serializable]
        [DataContract]
        public enum ContractDetailPaymentTermsDataContract {
            [EnumMember]
            ProntoPagamento = 0,
            [EnumMember]
            dias30 = 1,
            [EnumMember]
            dias60 = 2,
            [EnumMember]
            dias90 = 3,
            /// <summary>
            /// After30Days through After90Days (4–7) are distinct from dias30, dias60 and dias90
            /// (1–3), even where the day count in the names matches.
            /// </summary>
            [EnumMember] After30Days = 4,
            [EnumMember] After45Days = 5,
            [EnumMember] After60Days = 6,
            [EnumMember] After90Days = 7,
        }

}
