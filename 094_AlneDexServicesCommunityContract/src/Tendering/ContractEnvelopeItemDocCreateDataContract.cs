/*
 * Gives the generated document create contract the wire name ContractEnvelopeItemDocCreate. It
 * adds no members, so all of its data comes from the generated base class.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractEnvelopeItemDocCreate", Namespace="http://www.alnedex.example/community/Tendering")]
    public class ContractEnvelopeItemDocCreateDataContract : ContractEnvelopeItemDocCreateDataContractGenerated {
    }
}
