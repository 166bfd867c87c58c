/*
 * Fixes the generic CUD list base to the bank transfer receiver create and update types, giving a
 * non-generic contract type.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Receiverdata
{
    [DataContract]
    [Serializable]
    public class BankTransferReceiverDataCUDListDataContract : CUDListDataContract<BankTransferReceiverDataCreateDataContract, BankTransferReceiverDataUpdateDataContract>
    {
    }
}
