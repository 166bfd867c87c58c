/*
 * The WCF reply for catalog search. It has one body member holding the list of
 * PPCatalogSearchQueryResultSetDataContract rows, plus ExtensionData for elements the contract
 * does not declare.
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
    public class PPCatalogSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
      private CustomListDataContract<PPCatalogSearchQueryResultSetDataContract> _queryResult;
      [NonSerialized()]
      private ExtensionDataObject _extensionDataField;
    
      [MessageBodyMember]
      public CustomListDataContract<PPCatalogSearchQueryResultSetDataContract> QueryResult
      {
          get { return _queryResult; }
          set { _queryResult = value; }
      }
      
      public ExtensionDataObject ExtensionData
      {
          get { return _extensionDataField; }
          set { _extensionDataField = value; }
      }
      
      /// <summary>
      /// Public and parameterless, so the service can create the reply empty and fill QueryResult
      /// afterwards. The subclass relies on it as its implicit constructor.
      /// </summary>
      public PPCatalogSearchResponseMessageGenerated() : base() { }
    }
}
