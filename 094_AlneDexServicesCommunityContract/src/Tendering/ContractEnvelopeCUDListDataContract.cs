namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// The Data Contract for a list of AlneDex.Services.Community.Entities.Tendering.ContractEnvelope entities
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    public class ContractEnvelopeCUDListDataContract : CUDListDataContract<ContractEnvelopeCreateDataContract, ContractEnvelopeUpdateDataContract>
    {
        /// <summary>
        /// Initializes a new object instance of the <seealso cref="AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeCUDListDataContract"/> class.
        /// </summary>
        public ContractEnvelopeCUDListDataContract()
        {
        }
    }
}
