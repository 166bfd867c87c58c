/*
 * One result row of GetAllPaymentNotesByAccount, pairing an account reference with a payment note
 * reference, both as strings.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [DataContract]
    [Serializable]
    public class GetAllPaymentNotesByAccountQueryResultSetDataContract
    {
        [DataMember]
        public string AccountRef { get; set; }

        [DataMember]
        public string PaymentNoteRef { get; set; }
    }
}
