/*
 * The WCF reply for the catalogs search query. Its only body member is the list of
 * PPCatalogsSearchQueryQueryResultSetDataContract rows, and elements the contract does not declare
 * are kept in ExtensionData.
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
    public class PPCatalogsSearchQueryResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
      private CustomListDataContract<PPCatalogsSearchQueryQueryResultSetDataContract> _queryResult;
      [NonSerialized()]
      private ExtensionDataObject _extensionDataField;
    
      [MessageBodyMember]
      public CustomListDataContract<PPCatalogsSearchQueryQueryResultSetDataContract> QueryResult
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
      /// This public parameterless constructor starts the reply with QueryResult null. The subclass
      /// inherits it as its implicit constructor.
      /// </summary>
      public PPCatalogsSearchQueryResponseMessageGenerated() : base() { }
    }
}
