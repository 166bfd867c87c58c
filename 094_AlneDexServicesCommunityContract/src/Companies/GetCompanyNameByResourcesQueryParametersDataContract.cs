/*
 * Concrete name-by-resources parameters contract with XML name
 * GetCompanyNameByResourcesQueryParameters; ResourceName, Name, StartIdx, EndIdx and OrderParam
 * come from the generated base.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
  [Serializable]
  [DataContract(Name = "GetCompanyNameByResourcesQueryParameters", Namespace = "http://www.alnedex.pt/community/Companies")]
  public class GetCompanyNameByResourcesQueryParametersDataContract : GetCompanyNameByResourcesQueryParametersDataContractGenerated
  {
  }
}
