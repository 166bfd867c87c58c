/*
 * A data contract with no members beyond those of UserPaymentDataDataContract.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.PaymentGateway.Services.Contracts.Userdata
{
    [DataContract]
    [Serializable]
    public class UserPaymentDataUpdateDataContract : UserPaymentDataDataContract
    {
    }
}
