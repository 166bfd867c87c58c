namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// The Data Contract for a list of AlneDex.Services.Community.Entities.Tendering.ContractDocumentRole entities
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    public class ContractDocumentRoleCUDListDataContract : CUDListDataContract<ContractDocumentRoleCreateDataContract, ContractDocumentRoleUpdateDataContract>
    {
        /// <summary>
        /// Initializes a new object instance of the <seealso cref="AlneDex.Services.Community.Contracts.Tendering.ContractDocumentRoleCUDListDataContract"/> class.
        /// </summary>
        public ContractDocumentRoleCUDListDataContract()
        {
        }
    }
}
