/*
 * Concrete PCI codes request. Its constructors only chain to the generated base, which holds the
 * Code string and passes caller or request info on.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
  [MessageContract]
  public class GetCompanyPCICodesByCompanyCodeRequestMessage : GetCompanyPCICodesByCompanyCodeRequestMessageGenerated
  {
      /// <summary>
      /// It is protected, so outside code must supply a caller or request info to build this
      /// message.
      /// </summary>
      protected GetCompanyPCICodesByCompanyCodeRequestMessage() : 
              base()
      {
      }
      
      public GetCompanyPCICodesByCompanyCodeRequestMessage(IRequestCaller reqCaller) : 
              base(reqCaller)
      {
      }
      
      public GetCompanyPCICodesByCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : 
              base(reqInfo)
      {
      }
  }
}
