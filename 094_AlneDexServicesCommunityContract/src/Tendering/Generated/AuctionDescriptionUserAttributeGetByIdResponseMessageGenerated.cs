/*
 * Wraps a single AuctionDescriptionUserAttributeDataContract as the one body member of a GetById
 * response message contract.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
  using System;
  using Fenlalio.CommonLibrary.SOA;
  using System.ServiceModel;
  using System.Runtime.Serialization;
  using Fenlalio.CommonLibrary.Common;
  using AlneDex.Services.Community.Contracts.Tendering;
    
  /// <summary>
  /// Defines the AuctionDescriptionUserAttributeGetByIdResponseMessage
  /// </summary>
  [MessageContract()]  
  public partial class AuctionDescriptionUserAttributeGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
  {
    /// <summary>
    /// Stays null unless the service assigns it, so a caller sees null rather than an empty object
    /// when no result was set.
    /// </summary>
    private AuctionDescriptionUserAttributeDataContract _queryResult;
    [field:NonSerializedAttribute()]
    private ExtensionDataObject _extensionDataField;
    [MessageBodyMember()]
    public AuctionDescriptionUserAttributeDataContract QueryResult
    {
      get
      {
        return _queryResult;
      }
      set
      {
        _queryResult = value;
      }
    }
    /// <summary>
    /// Not a body member, so it is not carried in the message.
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
