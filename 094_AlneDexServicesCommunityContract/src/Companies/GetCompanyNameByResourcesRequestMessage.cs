/*
 * Concrete name-by-resources request. Its constructors only chain to the generated base, which
 * holds QueryParameters and hands caller or request info to RequestMessageDataContract.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
  [MessageContract]
  public class GetCompanyNameByResourcesRequestMessage : GetCompanyNameByResourcesRequestMessageGenerated
  {
      /// <summary>
      /// It is protected like the base one, so outside code cannot skip caller or request info.
      /// </summary>
      protected GetCompanyNameByResourcesRequestMessage() : 
              base()
      {
      }
      
      public GetCompanyNameByResourcesRequestMessage(IRequestCaller reqCaller) : 
              base(reqCaller)
      {
      }
      
      public GetCompanyNameByResourcesRequestMessage(RequestMessageInfo reqInfo) : 
              base(reqInfo)
      {
      }
  }
}
