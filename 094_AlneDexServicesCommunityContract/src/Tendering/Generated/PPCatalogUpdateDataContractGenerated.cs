/*
 * A data contract for a catalog update: the target Id, the new Name and Label, and a
 * VersionNumber. All four members are IsRequired=true, so an incoming update missing any of them
 * fails deserialization. With no Order settings, DataContractSerializer writes them alphabetically
 * (Id, Label, Name, VersionNumber) rather than in declaration order.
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
    public class PPCatalogUpdateDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
      private string _name;
      private string _label;
      private long _id;
      /// <summary>
      /// This is a required int, so a value that is never assigned is sent as 0 rather than left
      /// off.
      /// </summary>
      private int _versionNumber;
      [NonSerialized()]
      private ExtensionDataObject _extensionDataField;
    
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

      [DataMemberAttribute(IsRequired=true)]
      public long Id
      {
          get { return _id; }
          set { _id = value; }
      }

      [DataMemberAttribute(IsRequired=true)]
      public int VersionNumber
      {
          get { return _versionNumber; }
          set { _versionNumber = value; }
      }

      public ExtensionDataObject ExtensionData
      {
          get { return _extensionDataField; }
          set { _extensionDataField = value; }
      }
    }
}
