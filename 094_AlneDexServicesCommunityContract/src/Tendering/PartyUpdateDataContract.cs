/*
 * Publishes the generated party update members, including VersionNumber, under the contract name
 * PartyUpdate without adding members.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PartyUpdate", Namespace="http://www.procurement-hub.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class PartyUpdateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.PartyUpdateDataContractGenerated
    {
    }
}
