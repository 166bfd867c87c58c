/*
 * Publishes the generated document contract under the wire name ContractEnvelopeItemDoc. The body
 * is empty, so its fields are exactly those of the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractEnvelopeItemDoc", Namespace="http://www.alnedex.example/community/Tendering")]
    public class ContractEnvelopeItemDocDataContract : ContractEnvelopeItemDocDataContractGenerated {
    }
}
