/*
 * Party create form; it adds no members and carries the base fields unchanged.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.PaymentGateway.Services.Contracts.Partydata
{
    [DataContract]
    [Serializable]
    public class PartyCreateDataContract : PartyDataContract
    {
    }
}
