/*
 * Gives the row the data contract name GetContractDocumentsByRequestReferenceQueryResultSet. Both
 * attributes are repeated because they are not inherited.
 */
using System;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "GetContractDocumentsByRequestReferenceQueryResultSet", Namespace = "http://www.procurement.example/community/Tendering")]
    public class GetContractDocumentsByRequestReferenceQueryResultSetDataContract : GetContractDocumentsByRequestReferenceQueryResultSetDataContractGenerated
    {
    }
}
