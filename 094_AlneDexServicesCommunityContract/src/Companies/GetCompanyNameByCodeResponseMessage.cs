/*
 * Concrete name-by-code response; QueryResult and ExtensionData come from the generated base
 * class.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
  [MessageContract]
  public class GetCompanyNameByCodeResponseMessage : GetCompanyNameByCodeResponseMessageGenerated
  {
  }
}
