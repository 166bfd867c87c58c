/*
 * A data contract for one row of the catalogs search-query result: a PPCatalogId and a Label. Both
 * are IsRequired=true, so a row missing either element cannot be deserialized. Undeclared elements
 * are kept in ExtensionData.
 */
using System; 
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [Serializable()]
    [DataContract(Namespace="http://www.tendering.example/community/Tendering")]
    public class PPCatalogsSearchQueryQueryResultSetDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
      /// <summary>
      /// The element on the wire is named PPCatalogId after the property, not after this field.
      /// </summary>
      private long _pPCatalogId;
      private string _label;
      [NonSerialized()]
      private ExtensionDataObject _extensionDataField;
    
      [DataMemberAttribute(IsRequired=true)]
      public long PPCatalogId
      {
          get { return _pPCatalogId; }
          set { _pPCatalogId = value; }
      }

      [DataMemberAttribute(IsRequired=true)]
      public string Label
      {
          get { return _label; }
          set { _label = value; }
      }

      public ExtensionDataObject ExtensionData
      {
          get { return _extensionDataField; }
          set { _extensionDataField = value; }
      }
    }
}
