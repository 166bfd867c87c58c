/*
 * The WCF reply for the names-distinct request. Its only body member is a list of
 * PPCatalogNamesDistinctQueryResultSetDataContract rows, and incoming elements the contract does
 * not declare are kept in ExtensionData for round-tripping.
 */
using System; 
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class PPCatalogNamesDistinctResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
      private CustomListDataContract<PPCatalogNamesDistinctQueryResultSetDataContract> _queryResult;
      [NonSerialized()]
      private ExtensionDataObject _extensionDataField;
    
      /// <summary>
      /// This is the one member written into the message body. It stays null until the service
      /// assigns a list.
      /// </summary>
      [MessageBodyMember]
      public CustomListDataContract<PPCatalogNamesDistinctQueryResultSetDataContract> QueryResult
      {
          get { return _queryResult; }
          set { _queryResult = value; }
      }
      
      public ExtensionDataObject ExtensionData
      {
          get { return _extensionDataField; }
          set { _extensionDataField = value; }
      }
      
      public PPCatalogNamesDistinctResponseMessageGenerated() : base() { }
    }
}
