/*
 * Serializable data contract for a payment gateway account: its name, reference and bank, its NIB,
 * IBAN and SWIFT codes, its party, scope, accepted receiver payment methods and activation state.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.PaymentGateway.Services.Contracts.Partydata;
using AlneDex.PaymentGateway.Services.Contracts.Receiverdata;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [DataContract]
    [Serializable]
    public class AccountDataContract : EntityDataContract
    {
        /// <summary>
        /// The party is carried as a CUD list type rather than as a single party.
        /// </summary>
        [DataMember]
        public PartyCUDListDataContract Party { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string AccountRef { get; set; }

        [DataMember]
        public string BankName { get; set; }

        [DataMember]
        public string NIB { get; set; }

        [DataMember]
        public string IBAN { get; set; }

        [DataMember]
        public string SWIFT { get; set; }

        /// <summary>
        /// This field is not nullable, so when it is left unset it serializes as
        /// ExcludeRelatedEntities, the enum's first member.
        /// </summary>
        [DataMember]
        public AccountScopesDataContract AccountScope { get; set; }

        [DataMember]
        public PaymentMethodCUDListDataContract AcceptedReceiverMethods { get; set; }

        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public BaseStateDataContract ActivationState { get; set; }
    }
}
