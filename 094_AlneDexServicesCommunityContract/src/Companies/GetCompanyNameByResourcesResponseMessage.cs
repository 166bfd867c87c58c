/*
 * Concrete name-by-resources response; its list of result rows is defined in the generated base
 * class.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
  [MessageContract]
  public class GetCompanyNameByResourcesResponseMessage : GetCompanyNameByResourcesResponseMessageGenerated
  {
  }
}
