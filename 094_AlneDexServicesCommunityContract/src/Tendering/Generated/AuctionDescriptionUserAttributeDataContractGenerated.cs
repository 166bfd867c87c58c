/*
 * Holds one auction description user attribute in the form that the GetById response carries
 * singly and the GetAll response carries in a CustomListDataContract, both through the derived
 * AuctionDescriptionUserAttributeDataContract. Its members match the create contract one for one
 * in name, type and IsRequired flag. Each property simply reads or stores its private field. The
 * DataContractSerializer works through the properties, and [Serializable] binary serialization
 * works through the fields.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
  using System;
  using Fenlalio.CommonLibrary.SOA;
  using System.ServiceModel;
  using System.Runtime.Serialization;
  using Fenlalio.CommonLibrary.Common;

  /// <summary>
  /// Defines the AuctionDescriptionUserAttributeDataContract
  /// </summary>
  [Serializable()]
  [DataContract(Namespace="http://www.alnedex.example/community/Tendering")]
  public partial class AuctionDescriptionUserAttributeDataContractGenerated : EntityDataContract, IExtensibleDataObject
  {
    /// <summary>
    /// Fields hold CLR defaults (0, false, null) until set by code or by the deserializer.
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
    /// ExtensionDataObject is excluded from [Serializable] binary serialization of these fields;
    /// unknown XML elements reach it only via the ExtensionData property.
    /// </summary>
    [field:NonSerializedAttribute()]
    private ExtensionDataObject _extensionDataField;
    /// <summary>
    /// With no Order given, members are written sorted by name, so a rename changes the wire
    /// element while reordering does not.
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
    /// Optional string: left null when the message has no Value element; Text and the assembly
    /// strings behave alike.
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
    /// Required long: a missing element throws during deserialization instead of yielding 0.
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
    /// Required yet still nullable: a null is sent as a nil element, which satisfies IsRequired and
    /// reads back as null.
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
    /// Nullable enum-typed value; null covers both an absent and a nil element.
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
    /// Null means no value was supplied, kept apart from 0.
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
    /// Lets unknown elements from a newer contract be kept on read and emitted again on write.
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
