/*
 * Request message for the names-by-codes lookup. Its one body member is a parameters contract
 * holding the code list, and each public constructor hands a caller or request info to the
 * RequestMessageDataContract base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
  [MessageContract]
  public class GetCompanyNamesByCodesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
  {
      [NonSerialized]
      private ExtensionDataObject _extensionDataField;
      /// <summary>
      /// This stays null unless assigned; the codes sit one level down, in QueryParameters.Codes.
      /// </summary>
      private GetCompanyNamesByCodesQueryParametersDataContract _queryParameters;
      
      /// <summary>
      /// It is protected, so only subclasses like GetCompanyNamesByCodesRequestMessage reach it.
      /// </summary>
      protected GetCompanyNamesByCodesRequestMessageGenerated() : 
              base()
      {
      }
      
      public GetCompanyNamesByCodesRequestMessageGenerated(IRequestCaller reqCaller) : 
              base(reqCaller)
      {
      }
      
      public GetCompanyNamesByCodesRequestMessageGenerated(RequestMessageInfo reqInfo) : 
              base(reqInfo)
      {
      }
      
      [MessageBodyMember]
      public GetCompanyNamesByCodesQueryParametersDataContract QueryParameters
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
