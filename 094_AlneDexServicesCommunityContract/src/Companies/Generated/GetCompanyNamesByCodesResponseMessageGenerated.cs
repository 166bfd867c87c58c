/*
 * Response message for the names-by-codes lookup, whose body is a CustomListDataContract of rows
 * holding CompanyCode, Name and IsActive.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
  [MessageContract]
  public class GetCompanyNamesByCodesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
  {
      [NonSerialized]
      private ExtensionDataObject _extensionDataField;
      private CustomListDataContract<GetCompanyNamesByCodesQueryResultSetDataContract> _queryResult;
      
      /// <summary>
      /// This is a list type, unlike the single-object result of the name-by-code response.
      /// </summary>
      [MessageBodyMember]
      public CustomListDataContract<GetCompanyNamesByCodesQueryResultSetDataContract> QueryResult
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
      /// It lacks MessageBodyMember, so it is not part of the body.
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
