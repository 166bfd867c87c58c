/*
 * Publishes the generated party create members under the contract name PartyCreate; the attributes
 * are restated because SerializableAttribute is not inherited.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PartyCreate", Namespace="http://www.procurement-hub.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class PartyCreateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.PartyCreateDataContractGenerated
    {
    }
}
