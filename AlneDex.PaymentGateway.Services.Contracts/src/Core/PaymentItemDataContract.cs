/*
 * Data contract for one payment item: name, description, serial number, value, its own id and a
 * payment summary id. The data contract serializer writes only DataMember properties, in
 * alphabetical order when no Order is given.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [DataContract]
    [Serializable]
    public class PaymentItemDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string SerialNumber { get; set; }

        /// <summary>
        /// Value is a plain decimal with no currency of its own.
        /// </summary>
        [DataMember]
        public decimal Value { get; set; }

        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public long PaymentNotePaymentSummaryId { get; set; }
    }
}
