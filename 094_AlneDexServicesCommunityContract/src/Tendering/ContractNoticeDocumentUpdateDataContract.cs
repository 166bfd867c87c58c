/*
 * Publishes the generated update fields under the wire name ContractNoticeDocumentUpdate. Changing
 * Name or Namespace breaks matching with peers built against the current contract.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Data Contract of ContractNoticeDocumentUpdate
    /// </summary>
    [DataContract(Name="ContractNoticeDocumentUpdate",Namespace="http://www.procurement.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class ContractNoticeDocumentUpdateDataContract : Generated.ContractNoticeDocumentUpdateDataContractGenerated
    {
        public ContractNoticeDocumentUpdateDataContract()
        {
        }
    }
}
