/*
 * Concrete PCI codes response; the single QueryResult member is defined in the generated base
 * class.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
  [MessageContract]
  public class GetCompanyPCICodesByCompanyCodeResponseMessage : GetCompanyPCICodesByCompanyCodeResponseMessageGenerated
  {
  }
}
