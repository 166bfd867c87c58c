/*
 * Publishes the generated create fields under the wire name ContractNoticeDocumentCreate. Renaming
 * it or changing the namespace changes the XML contract that both sides must match.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Data Contract of ContractNoticeDocumentCreate
    /// </summary>
    [DataContract(Name="ContractNoticeDocumentCreate",Namespace="http://www.procurement.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class ContractNoticeDocumentCreateDataContract : Generated.ContractNoticeDocumentCreateDataContractGenerated
    {
        public ContractNoticeDocumentCreateDataContract()
        {
        }
    }
}
