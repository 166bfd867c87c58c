/*
 * Wraps the result of a GetAll query as a message contract. Its single body member is a
 * CustomListDataContract of AuctionDescriptionUserAttributeDataContract, so each element uses that
 * derived type's contract name, AuctionDescriptionUserAttribute.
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
  /// Defines the AuctionDescriptionUserAttributeGetAllResponseMessage
  /// </summary>
  [MessageContract()]  
  public partial class AuctionDescriptionUserAttributeGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
  {
    /// <summary>
    /// Null until the service assigns it; nothing here creates an empty list.
    /// </summary>
    private CustomListDataContract<AuctionDescriptionUserAttributeDataContract> _queryResult;
    [field:NonSerializedAttribute()]
    private ExtensionDataObject _extensionDataField;
    [MessageBodyMember()]
    public CustomListDataContract<AuctionDescriptionUserAttributeDataContract> QueryResult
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
    /// Lacks MessageBodyMember, so it does not appear in the message body.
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
