/*
 * Response message for the name-by-code lookup whose body is one
 * GetCompanyNameByCodeQueryResultSetDataContract: a single Name rather than a list.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
  [MessageContract]
  public class GetCompanyNameByCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
  {
      [NonSerialized]
      private ExtensionDataObject _extensionDataField;
      private GetCompanyNameByCodeQueryResultSetDataContract _queryResult;
      
      /// <summary>
      /// This holds one result object, not a collection; the name-by-resources and names-by-codes
      /// responses use CustomListDataContract instead.
      /// </summary>
      [MessageBodyMember]
      public GetCompanyNameByCodeQueryResultSetDataContract QueryResult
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
      /// It is left out of the message body because it carries no MessageBodyMember attribute.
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
