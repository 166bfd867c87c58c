namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///The Data Contract for the AlneDex.Services.Community.Entities.Tendering.ContractEnvelopeItem entity
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractEnvelopeItem", Namespace="http://www.alnedex.example/community/Tendering")]
    public class ContractEnvelopeItemDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractEnvelopeItemDataContractGenerated
    {
        /// <summary>
        /// the constructor
        /// </summary>
        public ContractEnvelopeItemDataContract()
        {
        }
    }
}
