/*
 * Request message for looking up a company name by code. The Code string is the only body member,
 * and the public constructors pass a caller or request info straight to
 * RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
  [MessageContract]
  public class GetCompanyNameByCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
  {
      [NonSerialized]
      private ExtensionDataObject _extensionDataField;
      private string _code;
      
      /// <summary>
      /// This constructor is protected, so outside code cannot build a message without caller or
      /// request info; the derived GetCompanyNameByCodeRequestMessage chains to it.
      /// </summary>
      protected GetCompanyNameByCodeRequestMessageGenerated() : 
              base()
      {
      }
      
      public GetCompanyNameByCodeRequestMessageGenerated(IRequestCaller reqCaller) : 
              base(reqCaller)
      {
      }
      
      public GetCompanyNameByCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
              base(reqInfo)
      {
      }
      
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
      /// It is not a body member, so it stays out of the message.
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
