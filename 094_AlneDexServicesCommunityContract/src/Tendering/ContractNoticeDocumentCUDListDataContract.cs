/*
 * Closes the library's CUD list over this module's document create and update contracts, which
 * gives the serializer a concrete type in the Tendering namespace. It adds no members of its own.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// ContractNoticeDocument CUD List Data Contract
    /// </summary>
    [DataContract(Namespace="http://www.procurement.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class ContractNoticeDocumentCUDListDataContract : CUDListDataContract<ContractNoticeDocumentCreateDataContract, ContractNoticeDocumentUpdateDataContract>
    {
        public ContractNoticeDocumentCUDListDataContract()
        {
        }
    }
}
