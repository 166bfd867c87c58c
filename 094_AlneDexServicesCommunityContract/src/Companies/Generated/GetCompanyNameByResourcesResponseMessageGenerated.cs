/*
 * Response message for the name-by-resources search whose body is a CustomListDataContract of
 * result rows, each a Name and Id pair.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
  [MessageContract]
  public class GetCompanyNameByResourcesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
  {
      [NonSerialized]
      private ExtensionDataObject _extensionDataField;
      private CustomListDataContract<GetCompanyNameByResourcesQueryResultSetDataContract> _queryResult;
      
      /// <summary>
      /// This is a list, unlike the single-result responses; its element type is the derived result
      /// contract with XML name GetCompanyNameByResourcesQueryResultSet.
      /// </summary>
      [MessageBodyMember]
      public CustomListDataContract<GetCompanyNameByResourcesQueryResultSetDataContract> QueryResult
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
      /// It has no MessageBodyMember, so it is excluded from the body.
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
