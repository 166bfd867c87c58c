namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///The Data Contract for the AlneDex.Services.Community.Entities.Tendering.ContractDetail entity
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractDetailUpdate", Namespace="http://www.alnedex.example/community/Tendering")]
    public class ContractDetailUpdateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractDetailUpdateDataContractGenerated
    {
        /// <summary>
        /// the constructor
        /// </summary>
        public ContractDetailUpdateDataContract()
        {
        }
    }
}
