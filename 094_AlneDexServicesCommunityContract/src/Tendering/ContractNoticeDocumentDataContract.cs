/*
 * Publishes the generated document fields under the wire name ContractNoticeDocument. The Name and
 * Namespace here are what clients match, not the class name.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Data Contract of ContractNoticeDocument
    /// </summary>
    [DataContract(Name="ContractNoticeDocument",Namespace="http://www.procurement.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class ContractNoticeDocumentDataContract : Generated.ContractNoticeDocumentDataContractGenerated
    {
        public ContractNoticeDocumentDataContract()
        {
        }
    }
}
