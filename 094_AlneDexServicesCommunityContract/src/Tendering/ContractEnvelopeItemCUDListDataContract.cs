namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// The Data Contract for a list of AlneDex.Services.Community.Entities.Tendering.ContractEnvelopeItem entities
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    public class ContractEnvelopeItemCUDListDataContract : CUDListDataContract<ContractEnvelopeItemCreateDataContract, ContractEnvelopeItemUpdateDataContract>
    {
        /// <summary>
        /// Initializes a new object instance of the <seealso cref="AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemCUDListDataContract"/> class.
        /// </summary>
        public ContractEnvelopeItemCUDListDataContract()
        {
        }
    }
}
