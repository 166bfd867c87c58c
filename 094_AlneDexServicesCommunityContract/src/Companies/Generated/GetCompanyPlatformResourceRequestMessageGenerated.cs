/*
 * Request message that asks for a company's platform resources, sending only a CompanyCode string
 * as its body; the constructors pass a caller or request info to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
  [MessageContract]
  public class GetCompanyPlatformResourceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
  {
      [NonSerialized]
      private ExtensionDataObject _extensionDataField;
      private string _companyCode;
      
      /// <summary>
      /// It is protected, so only subclasses such as GetCompanyPlatformResourceRequestMessage can
      /// use it.
      /// </summary>
      protected GetCompanyPlatformResourceRequestMessageGenerated() : 
              base()
      {
      }
      
      public GetCompanyPlatformResourceRequestMessageGenerated(IRequestCaller reqCaller) : 
              base(reqCaller)
      {
      }
      
      public GetCompanyPlatformResourceRequestMessageGenerated(RequestMessageInfo reqInfo) : 
              base(reqInfo)
      {
      }
      
      /// <summary>
      /// The name-by-code and PCI requests use a member named Code instead; the body element name
      /// follows the property name.
      /// </summary>
      [MessageBodyMember]
      public string CompanyCode
      {
          get
          {
              return _companyCode;
          }
          set
          {
              _companyCode = value;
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
