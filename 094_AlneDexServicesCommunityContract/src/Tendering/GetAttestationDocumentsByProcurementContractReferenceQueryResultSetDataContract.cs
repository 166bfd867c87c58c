/*
 * Exposes the attestation-document row under its own data contract name in the Tendering namespace
 * and adds no members. All three required fields come from the base.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;


namespace AlneDex.Services.Community.Contracts.Tendering
{
   [DataContract(Name = "GetAttestationDocumentsByProcurementContractReferenceQueryResultSet", Namespace = "http://www.alnedex.pt/community/Tendering")]
   [Serializable]
   public class GetAttestationDocumentsByProcurementContractReferenceQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.GetAttestationDocumentsByProcurementContractReferenceQueryResultSetDataContractGenerated
   {
      
   }
}
