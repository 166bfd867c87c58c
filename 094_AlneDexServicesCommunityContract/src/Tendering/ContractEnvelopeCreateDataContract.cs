namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///The Data Contract for the AlneDex.Services.Community.Entities.Tendering.ContractEnvelope entity
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractEnvelopeCreate", Namespace="http://www.alnedex.example/community/Tendering")]
    public class ContractEnvelopeCreateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractEnvelopeCreateDataContractGenerated
    {
        /// <summary>
        /// the constructor
        /// </summary>
        public ContractEnvelopeCreateDataContract()
        {
        }
    }
}
