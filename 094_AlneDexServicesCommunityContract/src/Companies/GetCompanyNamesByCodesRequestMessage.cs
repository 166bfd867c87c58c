/*
 * Concrete names-by-codes request. Each constructor only chains to the generated base, which holds
 * QueryParameters and passes caller or request info on.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
  [MessageContract]
  public class GetCompanyNamesByCodesRequestMessage : GetCompanyNamesByCodesRequestMessageGenerated
  {
      /// <summary>
      /// It is protected, so outside code must use a constructor that takes a caller or request
      /// info.
      /// </summary>
      protected GetCompanyNamesByCodesRequestMessage() : 
              base()
      {
      }
      
      public GetCompanyNamesByCodesRequestMessage(IRequestCaller reqCaller) : 
              base(reqCaller)
      {
      }
      
      public GetCompanyNamesByCodesRequestMessage(RequestMessageInfo reqInfo) : 
              base(reqInfo)
      {
      }
  }
}
