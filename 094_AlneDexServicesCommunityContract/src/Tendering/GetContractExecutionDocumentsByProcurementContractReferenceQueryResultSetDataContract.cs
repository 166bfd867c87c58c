/*
 * Names the row's data contract
 * GetContractExecutionDocumentsByProcurementContractReferenceQueryResultSet in the same namespace.
 * Serializable and DataContract are restated because neither is inherited.
 */
using System;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "GetContractExecutionDocumentsByProcurementContractReferenceQueryResultSet", Namespace = "http://www.procurement.example/community/Tendering")]
    public class GetContractExecutionDocumentsByProcurementContractReferenceQueryResultSetDataContract : GetContractExecutionDocumentsByProcurementContractReferenceQueryResultSetDataContractGenerated
    {
    }
}
