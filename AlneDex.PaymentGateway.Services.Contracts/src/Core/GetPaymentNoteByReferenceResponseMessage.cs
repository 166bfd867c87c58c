/*
 * Reply to GetPaymentNoteByReference, returning full payment note data contracts as one list, so
 * one reference can yield several notes.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    /// <summary>The payment notes found for the reference.</summary>
    [MessageContract]
    public class GetPaymentNoteByReferenceResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<PaymentNoteDataContract> QueryResult { get; set; }
    }
}
