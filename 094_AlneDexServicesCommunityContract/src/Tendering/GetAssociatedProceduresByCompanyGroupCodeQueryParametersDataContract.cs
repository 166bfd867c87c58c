/*
 * Gives the query-parameters type its own data contract name in the Tendering namespace, which it
 * must declare because DataContractAttribute is not inherited. Every member comes from the
 * generated base.
 */
using System;
using System.Runtime.Serialization;


namespace AlneDex.Services.Community.Contracts.Tendering
{
   [DataContract(Name = "GetAssociatedProceduresByCompanyGroupCodeQueryParameters", Namespace = "http://www.alnedex.pt/community/Tendering")]
   [Serializable]
   public class GetAssociatedProceduresByCompanyGroupCodeQueryParametersDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.GetAssociatedProceduresByCompanyGroupCodeQueryParametersDataContractGenerated
   {


   }
}
