/*
 * Names the generated party info contract PartyInfo on the wire; all of its members come from the
 * generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PartyInfo", Namespace="http://www.procurement-hub.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class PartyInfoDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.PartyInfoDataContractGenerated
    {
    }
}
