/*
 * Binds the generic CUDListDataContract to PartyCreateDataContract and PartyUpdateDataContract,
 * giving a concrete, serializable party list type with no members of its own.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement-hub.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class PartyCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<PartyCreateDataContract, PartyUpdateDataContract>
    {
    }
}
