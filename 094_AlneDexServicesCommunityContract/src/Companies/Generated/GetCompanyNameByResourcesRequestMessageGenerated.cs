/*
 * Request message for the name-by-resources search. Its single body member wraps all search inputs
 * in one GetCompanyNameByResourcesQueryParametersDataContract. The caller identity or request info
 * goes to the RequestMessageDataContract base through the public constructors.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
  [MessageContract]
  public class GetCompanyNameByResourcesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
  {
      [NonSerialized]
      private ExtensionDataObject _extensionDataField;
      /// <summary>
      /// This stays null unless assigned, since no constructor creates a parameters object.
      /// </summary>
      private GetCompanyNameByResourcesQueryParametersDataContract _queryParameters;
      
      /// <summary>
      /// It is protected, so only subclasses such as GetCompanyNameByResourcesRequestMessage can
      /// use the parameterless path.
      /// </summary>
      protected GetCompanyNameByResourcesRequestMessageGenerated() : 
              base()
      {
      }
      
      public GetCompanyNameByResourcesRequestMessageGenerated(IRequestCaller reqCaller) : 
              base(reqCaller)
      {
      }
      
      public GetCompanyNameByResourcesRequestMessageGenerated(RequestMessageInfo reqInfo) : 
              base(reqInfo)
      {
      }
      
      [MessageBodyMember]
      public GetCompanyNameByResourcesQueryParametersDataContract QueryParameters
      {
          get
          {
              return _queryParameters;
          }
          set
          {
              _queryParameters = value;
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
