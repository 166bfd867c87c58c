/*
 * User payment data CUD list, the generic base closed over the user payment data create and update
 * types.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Userdata
{
    [DataContract]
    [Serializable]
    public class UserPaymentDataCUDListDataContract : CUDListDataContract<UserPaymentDataCreateDataContract, UserPaymentDataUpdateDataContract>
    {
    }
}
