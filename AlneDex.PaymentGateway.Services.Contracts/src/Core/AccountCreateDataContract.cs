/*
 * Account sent for creation; it has the same members as AccountDataContract.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [DataContract]
    [Serializable]
    public class AccountCreateDataContract : AccountDataContract
    {
    }
}
