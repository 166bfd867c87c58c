/*
 * Concrete names-by-codes parameters contract with XML name GetCompanyNamesByCodesQueryParameters;
 * the required Codes list comes from the generated base.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
  [Serializable]
  [DataContract(Name = "GetCompanyNamesByCodesQueryParameters", Namespace = "http://www.alnedex.pt/community/Companies")]
  public class GetCompanyNamesByCodesQueryParametersDataContract : GetCompanyNamesByCodesQueryParametersDataContractGenerated
  {
  }
}
