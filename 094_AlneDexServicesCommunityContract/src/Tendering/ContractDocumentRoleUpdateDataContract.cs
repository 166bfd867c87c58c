namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///The Data Contract for the AlneDex.Services.Community.Entities.Tendering.ContractDocumentRole entity
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractDocumentRoleUpdate", Namespace="http://www.alnedex.example/community/Tendering")]
    public class ContractDocumentRoleUpdateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractDocumentRoleUpdateDataContractGenerated
    {
        /// <summary>
        /// the constructor
        /// </summary>
        public ContractDocumentRoleUpdateDataContract()
        {
        }
    }
}
