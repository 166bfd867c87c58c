namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///The Data Contract for the AlneDex.Services.Community.Entities.Tendering.ContractEnvelope entity
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractEnvelope", Namespace="http://www.alnedex.example/community/Tendering")]
    public class ContractEnvelopeDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractEnvelopeDataContractGenerated
    {
        /// <summary>
        /// the constructor
        /// </summary>
        public ContractEnvelopeDataContract()
        {
        }
    }
}
