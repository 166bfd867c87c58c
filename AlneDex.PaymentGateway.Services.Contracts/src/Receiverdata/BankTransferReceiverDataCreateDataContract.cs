/*
 * Create form of bank transfer receiver data; it adds nothing and inherits every base field.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.PaymentGateway.Services.Contracts.Receiverdata
{
    [DataContract]
    [Serializable]
    public class BankTransferReceiverDataCreateDataContract : BankTransferReceiverDataDataContract
    {
    }
}
