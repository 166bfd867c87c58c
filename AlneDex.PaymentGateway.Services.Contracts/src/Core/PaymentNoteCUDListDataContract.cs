/*
 * Closes the shared CUD list contract over the create and update payment note types as one
 * concrete contract type.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [DataContract]
    [Serializable]
    public class PaymentNoteCUDListDataContract : CUDListDataContract<PaymentNoteCreateDataContract, PaymentNoteUpdateDataContract>
    {
    }
}
