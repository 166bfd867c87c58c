/*
 * Exposes the generated envelope update contract under the wire name ContractEnvelopeUpdate. The
 * nested Items list, Id and VersionNumber are all defined in the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractEnvelopeUpdate", Namespace="http://www.alnedex.example/community/Tendering")]
    public class ContractEnvelopeUpdateDataContract : ContractEnvelopeUpdateDataContractGenerated {
    }
}
