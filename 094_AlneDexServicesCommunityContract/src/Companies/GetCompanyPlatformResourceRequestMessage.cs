/*
 * Concrete platform resource request. Its constructors only chain to the generated base, which
 * holds CompanyCode and passes caller or request info on.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
  [MessageContract]
  public class GetCompanyPlatformResourceRequestMessage : GetCompanyPlatformResourceRequestMessageGenerated
  {
      /// <summary>
      /// It is protected, so outside code must supply a caller or request info.
      /// </summary>
      protected GetCompanyPlatformResourceRequestMessage() : 
              base()
      {
      }
      
      public GetCompanyPlatformResourceRequestMessage(IRequestCaller reqCaller) : 
              base(reqCaller)
      {
      }
      
      public GetCompanyPlatformResourceRequestMessage(RequestMessageInfo reqInfo) : 
              base(reqInfo)
      {
      }
  }
}
