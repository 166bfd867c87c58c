/*
 * Gives the generated party members the contract name Party in the Tendering namespace and adds no
 * members of its own.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Party", Namespace="http://www.procurement-hub.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class PartyDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.PartyDataContractGenerated
    {
    }
}
