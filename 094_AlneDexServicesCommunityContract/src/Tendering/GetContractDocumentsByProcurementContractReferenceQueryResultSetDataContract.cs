/*
 * Renames the row's data contract to
 * GetContractDocumentsByProcurementContractReferenceQueryResultSet in the same namespace.
 * Serializable and DataContract are repeated because neither attribute is inherited.
 */
using System;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "GetContractDocumentsByProcurementContractReferenceQueryResultSet", Namespace = "http://www.procurement.example/community/Tendering")]
    public class GetContractDocumentsByProcurementContractReferenceQueryResultSetDataContract : GetContractDocumentsByProcurementContractReferenceQueryResultSetDataContractGenerated
    {
    }
}
