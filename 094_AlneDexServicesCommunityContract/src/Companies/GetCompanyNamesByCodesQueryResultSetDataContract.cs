/*
 * Concrete names-by-codes result row with XML name GetCompanyNamesByCodesQueryResultSet;
 * CompanyCode, Name and IsActive come from the generated base.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
  [Serializable]
  [DataContract(Name = "GetCompanyNamesByCodesQueryResultSet", Namespace = "http://www.alnedex.pt/community/Companies")]
  public class GetCompanyNamesByCodesQueryResultSetDataContract : GetCompanyNamesByCodesQueryResultSetDataContractGenerated
  {
  }
}
