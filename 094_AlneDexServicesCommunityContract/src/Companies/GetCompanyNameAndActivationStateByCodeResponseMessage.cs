/*
 * Concrete response type for the name-and-activation-state lookup; all members come from the
 * generated base class.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
  [MessageContract]
  public class GetCompanyNameAndActivationStateByCodeResponseMessage : GetCompanyNameAndActivationStateByCodeResponseMessageGenerated
  {
  }
}
