/*
 * Response message whose only body part is one query result object for the
 * name-and-activation-state lookup, which WCF serializes from the member marked MessageBodyMember.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
  [MessageContract]
  public class GetCompanyNameAndActivationStateByCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
  {
      [NonSerialized]
      private ExtensionDataObject _extensionDataField;
      private GetCompanyNameAndActivationStateByCodeQueryResultSetDataContract _queryResult;
      
      [MessageBodyMember]
      public GetCompanyNameAndActivationStateByCodeQueryResultSetDataContract QueryResult
      {
          get
          {
              return _queryResult;
          }
          set
          {
              _queryResult = value;
          }
      }
      
      /// <summary>
      /// This has no MessageBodyMember attribute, so it is left out of the message body and only
      /// keeps what code assigns to it.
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
