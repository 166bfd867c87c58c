/*
 * Classifies what an envelope of a contract detail contains. Members run without gaps from
 * Questionnaire at 0, which is the default of an unset field, to SendingNotice at 13.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering {
        /// <summary>
        /// Enum for ContractDetailEnvelopeContentTypeDataContract
        /// </summary>
        [Serializable]
        [DataContract]
        public enum ContractDetailEnvelopeContentTypeDataContract {
            [EnumMember]
            Questionnaire = 0,
            [EnumMember]
            AttestationDocuments = 1,
            [EnumMember]
            Evidence = 2,
            [EnumMember]
            SupplierIdentification = 3,
            [EnumMember]
            Other = 4,
            [EnumMember]
            Execution = 5,
            [EnumMember]
            Warranties = 6,
            /// <summary>
            /// AwardResult through SendingNotice (7–13) continue the numbering after Warranties in
            /// alphabetical order. A new member takes 14, so stored or binary-serialized integers
            /// keep their meaning.
            /// </summary>
            [EnumMember] AwardResult = 7,
            [EnumMember] CancelationNotice = 8,
            [EnumMember] ConcessionNotice = 9,
            [EnumMember] CorrigendumNotice = 10,
            [EnumMember] LotConcessionNotice = 11,
            [EnumMember] Report = 12,
            [EnumMember] SendingNotice = 13,
        }

}
