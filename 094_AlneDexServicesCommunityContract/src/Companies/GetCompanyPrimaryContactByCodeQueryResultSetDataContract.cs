/*
 * Concrete primary contact result with XML name GetCompanyPrimaryContactByCodeQueryResultSet;
 * UserId, UserCode and DisplayName come from the generated base.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
  [Serializable]
  [DataContract(Name = "GetCompanyPrimaryContactByCodeQueryResultSet", Namespace = "http://www.alnedex.pt/community/Companies")]
  public class GetCompanyPrimaryContactByCodeQueryResultSetDataContract : GetCompanyPrimaryContactByCodeQueryResultSetDataContractGenerated
  {
  }
}
