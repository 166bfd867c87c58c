/*
 * Response message for the PCI codes lookup whose body is a single result object holding the two
 * optional PCI code strings.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
  [MessageContract]
  public class GetCompanyPCICodesByCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
  {
      [NonSerialized]
      private ExtensionDataObject _extensionDataField;
      private GetCompanyPCICodesByCompanyCodeQueryResultSetDataContract _queryResult;
      
      /// <summary>
      /// This is one object rather than a list, so both PCI codes arrive together in a single
      /// result.
      /// </summary>
      [MessageBodyMember]
      public GetCompanyPCICodesByCompanyCodeQueryResultSetDataContract QueryResult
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
      /// It has no MessageBodyMember, so it stays out of the body.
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
