/*
 * Concrete name-by-code result that fixes its XML contract name to
 * GetCompanyNameByCodeQueryResultSet; the Name member comes from the generated base.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
  [Serializable]
  [DataContract(Name = "GetCompanyNameByCodeQueryResultSet", Namespace = "http://www.alnedex.pt/community/Companies")]
  public class GetCompanyNameByCodeQueryResultSetDataContract : GetCompanyNameByCodeQueryResultSetDataContractGenerated
  {
  }
}
