/*
 * Query for GetPaymentNoteByReference: besides the reference, it holds an optional StartIdx and
 * EndIdx range, an OrderParam for the sort and a GetAuditFields flag. All four are nullable and
 * may be left unset.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    /// <summary>The reference the payment notes are looked up by.</summary>
    [DataContract]
    [Serializable]
    public class GetPaymentNoteByReferenceQueryParametersDataContract
    {
        [DataMember]
        public string Reference { get; set; }

        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }

        [DataMember]
        public GetPaymentNoteByReferenceOrderParamDataContract? OrderParam { get; set; }

        [DataMember]
        public bool? GetAuditFields { get; set; }
    }
}
