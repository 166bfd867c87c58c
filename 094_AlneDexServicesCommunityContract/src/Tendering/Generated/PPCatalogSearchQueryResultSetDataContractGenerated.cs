/*
 * A data contract for one row of catalog search output: an Id, a Name and a Label. All three are
 * IsRequired=true, so DataContractSerializer rejects an incoming row that lacks any of them with a
 * SerializationException. A null Name or Label still passes, because a nil element counts as
 * present.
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
    public class PPCatalogSearchQueryResultSetDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
      /// <summary>
      /// This is a long, so a freshly built row holds 0 until it is set.
      /// </summary>
      private long _id;
      private string _name;
      private string _label;
      [NonSerialized()]
      private ExtensionDataObject _extensionDataField;
    
      [DataMemberAttribute(IsRequired=true)]
      public long Id
      {
          get { return _id; }
          set { _id = value; }
      }

      [DataMemberAttribute(IsRequired=true)]
      public string Name
      {
          get { return _name; }
          set { _name = value; }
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
