/*
 * Names the payment method of a contract detail; SDD, at 0, is what an unset field holds, and
 * values run without gaps to 10.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering {
        /// <summary>
        /// Enum for ContractDetailPaymentMethodsDataContract
        /// </summary>
        [Serializable]
        [DataContract]
        public enum ContractDetailPaymentMethodsDataContract {
            [EnumMember]
            SDD = 0,
            [EnumMember]
            Check = 1,
            [EnumMember]
            Guaranting = 2,
            [EnumMember]
            MB = 3,
            [EnumMember]
            Cash = 4,
            [EnumMember]
            BankTransfer = 5,
            [EnumMember] Acceptance = 6,
            [EnumMember] BankGuaranteePreprint = 7,
            [EnumMember] Invoices = 8,
            /// <summary>
            /// Other (9) and Transfer (10) are separate from BankTransfer (5); a value chosen by
            /// one name never reads back as another.
            /// </summary>
            [EnumMember] Other = 9,
            [EnumMember] Transfer = 10,
        }

}
