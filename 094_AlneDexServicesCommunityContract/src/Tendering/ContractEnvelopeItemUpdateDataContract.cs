/*
 * Names the generated item update contract ContractEnvelopeItemUpdate for serialization. Its
 * members, including the nested Documents list and VersionNumber, all come from the generated
 * base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractEnvelopeItemUpdate", Namespace="http://www.alnedex.example/community/Tendering")]
    public class ContractEnvelopeItemUpdateDataContract : ContractEnvelopeItemUpdateDataContractGenerated {
    }
}
