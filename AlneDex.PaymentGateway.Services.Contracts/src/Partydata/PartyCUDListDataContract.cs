/*
 * Party CUD list, closing the generic CUD base over the party create and update types.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Partydata
{
    [DataContract]
    [Serializable]
    public class PartyCUDListDataContract : CUDListDataContract<PartyCreateDataContract, PartyUpdateDataContract>
    {
    }
}
