/*
 * Forms the body of a GetById request as a message contract. It has two body members: the Id to
 * look up and an optional GetAuditFields flag. The constructors hand caller or request info to
 * RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
  using System;
  using Fenlalio.CommonLibrary.SOA;
  using System.ServiceModel;
  using System.Runtime.Serialization;
  using Fenlalio.CommonLibrary.Common;
    
  /// <summary>
  /// Defines the AuctionDescriptionUserAttributeGetByIdRequestMessage
  /// </summary>
  [MessageContract()]  
  public partial class AuctionDescriptionUserAttributeGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
  {
    /// <summary>
    /// A plain long, so a request built without setting Id asks for 0.
    /// </summary>
    private long _id;
    /// <summary>
    /// Null when unset, distinct from an explicit true or false.
    /// </summary>
    private Nullable<bool> _getAuditFields;
    [field:NonSerializedAttribute()]
    private ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Protected; public construction goes through the overloads that take an IRequestCaller or a
    /// RequestMessageInfo.
    /// </summary>
    protected AuctionDescriptionUserAttributeGetByIdRequestMessageGenerated() : base() { }

    public AuctionDescriptionUserAttributeGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

    public AuctionDescriptionUserAttributeGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

    [MessageBodyMember()]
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
    [MessageBodyMember()]
    public Nullable<bool> GetAuditFields
    {
      get
      {
        return _getAuditFields;
      }
      set
      {
        _getAuditFields = value;
      }
    }

    /// <summary>
    /// Without MessageBodyMember this is left out of the serialized body.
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
