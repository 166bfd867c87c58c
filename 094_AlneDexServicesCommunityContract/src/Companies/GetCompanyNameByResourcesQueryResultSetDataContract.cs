/*
 * Concrete name-by-resources result row with XML name GetCompanyNameByResourcesQueryResultSet; its
 * Name and Id come from the generated base, and the response lists these rows.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
  [Serializable]
  [DataContract(Name = "GetCompanyNameByResourcesQueryResultSet", Namespace = "http://www.alnedex.pt/community/Companies")]
  public class GetCompanyNameByResourcesQueryResultSetDataContract : GetCompanyNameByResourcesQueryResultSetDataContractGenerated
  {
  }
}
