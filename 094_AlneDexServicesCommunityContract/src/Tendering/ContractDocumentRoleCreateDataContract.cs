namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///The Data Contract for the AlneDex.Services.Community.Entities.Tendering.ContractDocumentRole entity
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractDocumentRoleCreate", Namespace="http://www.alnedex.example/community/Tendering")]
    public class ContractDocumentRoleCreateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractDocumentRoleCreateDataContractGenerated
    {
        /// <summary>
        /// the constructor
        /// </summary>
        public ContractDocumentRoleCreateDataContract()
        {
        }
    }
}
