/*
 * Forms the body of a GetAll request for auction description user attributes as a WCF message
 * contract. Its only body member is the optional GetAuditFields flag. The constructors pass caller
 * or request info straight to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
  using System;
  using Fenlalio.CommonLibrary.SOA;
  using System.ServiceModel;
  using System.Runtime.Serialization;
  using Fenlalio.CommonLibrary.Common;
    
  /// <summary>
  /// Defines the AuctionDescriptionUserAttributeGetAllRequestMessage
  /// </summary>
  [MessageContract()]  
  public partial class AuctionDescriptionUserAttributeGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
  {
    /// <summary>
    /// Nullable, so a request that never sets it sends null, which differs from an explicit false.
    /// </summary>
    private Nullable<bool> _getAuditFields;
    [field:NonSerializedAttribute()]
    private ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Protected, so outside code builds requests through the caller or info overloads; the derived
    /// message reaches it from its own protected constructor.
    /// </summary>
    protected AuctionDescriptionUserAttributeGetAllRequestMessageGenerated() : base() { }

    public AuctionDescriptionUserAttributeGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

    public AuctionDescriptionUserAttributeGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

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
    /// Has no MessageBodyMember, so it is not written into the message body.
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
