/*
 * Request message for the PCI codes lookup, carrying only a company Code string as its body; the
 * constructors forward a caller or request info to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
  [MessageContract]
  public class GetCompanyPCICodesByCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
  {
      [NonSerialized]
      private ExtensionDataObject _extensionDataField;
      private string _code;
      
      /// <summary>
      /// It is protected, so only subclasses such as GetCompanyPCICodesByCompanyCodeRequestMessage
      /// use it.
      /// </summary>
      protected GetCompanyPCICodesByCompanyCodeRequestMessageGenerated() : 
              base()
      {
      }
      
      public GetCompanyPCICodesByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : 
              base(reqCaller)
      {
      }
      
      public GetCompanyPCICodesByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
              base(reqInfo)
      {
      }
      
      /// <summary>
      /// Code is sent as a plain string body member with no wrapper contract, unlike the
      /// names-by-codes request.
      /// </summary>
      [MessageBodyMember]
      public string Code
      {
          get
          {
              return _code;
          }
          set
          {
              _code = value;
          }
      }
      
      /// <summary>
      /// It is not a body member, so it is not sent.
      /// </summary>
      public ExtensionDataObject ExtensionData
      {
          get
          {
              return _extensionDataField;
          }
          set
          {
              _extensionDataField = value;
          }
      }
  }
}
