/*
 * Publishes the result-row class under a shorter data contract name in the same namespace and adds
 * no members, so its six required fields all come from the base.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;


namespace AlneDex.Services.Community.Contracts.Tendering
{
   [DataContract(Name = "GetAssociatedProceduresByCompanyGroupCodeQueryResultSet", Namespace = "http://www.alnedex.pt/community/Tendering")]
   [Serializable]
   public class GetAssociatedProceduresByCompanyGroupCodeQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.GetAssociatedProceduresByCompanyGroupCodeQueryResultSetDataContractGenerated
   {
      
   }
}
