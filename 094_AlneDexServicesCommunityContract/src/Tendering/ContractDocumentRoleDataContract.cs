namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///The Data Contract for the AlneDex.Services.Community.Entities.Tendering.ContractDocumentRole entity
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractDocumentRole", Namespace="http://www.alnedex.example/community/Tendering")]
    public class ContractDocumentRoleDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractDocumentRoleDataContractGenerated
    {
        /// <summary>
        /// the constructor
        /// </summary>
        public ContractDocumentRoleDataContract()
        {
        }
    }
}
