/*
 * Carries the values for creating one auction description user attribute. Each value sits in a
 * private field behind a property whose getter and setter only read and store it, with no checks.
 * Only the properties carry DataMember, so the DataContractSerializer reads and writes the
 * properties, while [Serializable] binary serialization walks the private fields. Members marked
 * IsRequired make deserialization throw when their element is missing; optional ones keep their
 * defaults. The derived AuctionDescriptionUserAttributeCreateDataContract publishes these members
 * under the contract name AuctionDescriptionUserAttributeCreate.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
  using System;
  using Fenlalio.CommonLibrary.SOA;
  using System.ServiceModel;
  using System.Runtime.Serialization;
  using Fenlalio.CommonLibrary.Common;
    
    /// <summary>
    /// Defines the AuctionDescriptionUserAttributeCreateDataContract
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/community/Tendering")]
    public partial class AuctionDescriptionUserAttributeCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
      /// <summary>
      /// Backing fields for the data members below; they start at the CLR defaults (0, false, null)
      /// until a setter or the deserializer fills them.
      /// </summary>
      private long _id;
      private string _name;
      private string _key;
      private string _value;
      private string _text;
      private long _metaUserAttributeId;
      private string _type;
      private bool _isRequired;
      private string _limitedValues;
      private bool _isMultiSelection;
      private Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.EventLevelDataContract> _eventLevel;
      private Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.EventActionDataContract> _event;
      private string _eventTarget;
      private string _assemblyLocation;
      private string _assemblyClass;
      private string _assemblyMethod;
      private Nullable<long> _auctionDescriptionIdId;
      /// <summary>
      /// Keeps the ExtensionDataObject out of [Serializable] binary serialization, which reaches
      /// private fields; the DataContractSerializer reaches it only through the ExtensionData
      /// property.
      /// </summary>
      [field:NonSerializedAttribute()]
      private ExtensionDataObject _extensionDataField;
      /// <summary>
      /// No Order is set, so the DataContractSerializer writes these members sorted by name. Moving
      /// a property here leaves the XML unchanged, but renaming one changes its element name. An Id
      /// is required even on create, and an unset one goes out as 0.
      /// </summary>
      [DataMemberAttribute(IsRequired = true)]
      public long Id
      {
        get
        {
          return _id;
        }
        set
        {
          _id = value;
        }
      }
      [DataMemberAttribute(IsRequired = true)]
      public string Name
      {
        get
        {
          return _name;
        }
        set
        {
          _name = value;
        }
      }
      [DataMemberAttribute(IsRequired = true)]
      public string Key
      {
        get
        {
          return _key;
        }
        set
        {
          _key = value;
        }
      }
      /// <summary>
      /// Optional: a message without a Value element still deserializes and leaves this null.
      /// </summary>
      [DataMemberAttribute(IsRequired = false)]
      public string Value
      {
        get
        {
          return _value;
        }
        set
        {
          _value = value;
        }
      }
      [DataMemberAttribute(IsRequired = false)]
      public string Text
      {
        get
        {
          return _text;
        }
        set
        {
          _text = value;
        }
      }
      /// <summary>
      /// A required long: a message that omits it fails to deserialize rather than arriving as 0.
      /// </summary>
      [DataMemberAttribute(IsRequired = true)]
      public long MetaUserAttributeId
      {
        get
        {
          return _metaUserAttributeId;
        }
        set
        {
          _metaUserAttributeId = value;
        }
      }
      [DataMemberAttribute(IsRequired = true)]
      public string Type
      {
        get
        {
          return _type;
        }
        set
        {
          _type = value;
        }
      }
      [DataMemberAttribute(IsRequired = true)]
      public bool IsRequired
      {
        get
        {
          return _isRequired;
        }
        set
        {
          _isRequired = value;
        }
      }
      /// <summary>
      /// Required means the element must be present, not that it holds text: a null string is still
      /// written as a nil element and read back as null.
      /// </summary>
      [DataMemberAttribute(IsRequired = true)]
      public string LimitedValues
      {
        get
        {
          return _limitedValues;
        }
        set
        {
          _limitedValues = value;
        }
      }
      /// <summary>
      /// As a required bool, a missing element fails deserialization instead of defaulting to
      /// false.
      /// </summary>
      [DataMemberAttribute(IsRequired = true)]
      public bool IsMultiSelection
      {
        get
        {
          return _isMultiSelection;
        }
        set
        {
          _isMultiSelection = value;
        }
      }
      /// <summary>
      /// Nullable and optional, so absent or nil both leave null, which stays distinct from every
      /// EventLevelDataContract value; Event below works the same way.
      /// </summary>
      [DataMemberAttribute(IsRequired = false)]
      public Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.EventLevelDataContract> EventLevel
      {
        get
        {
          return _eventLevel;
        }
        set
        {
          _eventLevel = value;
        }
      }
      [DataMemberAttribute(IsRequired = false)]
      public Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.EventActionDataContract> Event
      {
        get
        {
          return _event;
        }
        set
        {
          _event = value;
        }
      }
      [DataMemberAttribute(IsRequired = false)]
      public string EventTarget
      {
        get
        {
          return _eventTarget;
        }
        set
        {
          _eventTarget = value;
        }
      }
      [DataMemberAttribute(IsRequired = false)]
      public string AssemblyLocation
      {
        get
        {
          return _assemblyLocation;
        }
        set
        {
          _assemblyLocation = value;
        }
      }
      [DataMemberAttribute(IsRequired = false)]
      public string AssemblyClass
      {
        get
        {
          return _assemblyClass;
        }
        set
        {
          _assemblyClass = value;
        }
      }
      [DataMemberAttribute(IsRequired = false)]
      public string AssemblyMethod
      {
        get
        {
          return _assemblyMethod;
        }
        set
        {
          _assemblyMethod = value;
        }
      }
      /// <summary>
      /// Null when no element was sent, which differs from an explicit 0.
      /// </summary>
      [DataMemberAttribute(IsRequired = false)]
      public Nullable<long> AuctionDescriptionIdId
      {
        get
        {
          return _auctionDescriptionIdId;
        }
        set
        {
          _auctionDescriptionIdId = value;
        }
      }
      /// <summary>
      /// Not a data member itself. Through IExtensibleDataObject the DataContractSerializer stores
      /// unknown incoming elements here and writes them back out, so they survive a read and
      /// re-send.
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
