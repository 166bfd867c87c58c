/*
 * Concrete name-by-code request. Its constructors only chain to the generated base, which holds
 * Code and passes caller or request info on.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
  [MessageContract]
  public class GetCompanyNameByCodeRequestMessage : GetCompanyNameByCodeRequestMessageGenerated
  {
      /// <summary>
      /// It is protected like the base one, so outside code must supply a caller or request info.
      /// </summary>
      protected GetCompanyNameByCodeRequestMessage() : 
              base()
      {
      }
      
      public GetCompanyNameByCodeRequestMessage(IRequestCaller reqCaller) : 
              base(reqCaller)
      {
      }
      
      public GetCompanyNameByCodeRequestMessage(RequestMessageInfo reqInfo) : 
              base(reqInfo)
      {
      }
  }
}
