/*
 * Concrete PCI codes result with XML name GetCompanyPCICodesByCompanyCodeQueryResultSet; both
 * optional code strings come from the generated base.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
  [Serializable]
  [DataContract(Name = "GetCompanyPCICodesByCompanyCodeQueryResultSet", Namespace = "http://www.alnedex.pt/community/Companies")]
  public class GetCompanyPCICodesByCompanyCodeQueryResultSetDataContract : GetCompanyPCICodesByCompanyCodeQueryResultSetDataContractGenerated
  {
  }
}
