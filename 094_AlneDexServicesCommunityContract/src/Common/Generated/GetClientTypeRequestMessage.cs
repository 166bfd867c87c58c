/*
 * Defines the request message for a client-type query, carrying a single company code in the
 * message body. The outer GetClientTypeRequestMessage adds no members and only forwards its
 * constructors to the inner Generated base. That base holds the body field and the extension data
 * kept for round-tripping.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
 [System.ServiceModel.MessageContract()]
 public class GetClientTypeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
 {
  /// <summary>
  /// Left null until CompanyCode is set, and nothing here rejects a null or empty code.
  /// </summary>
  private string _companyCode;

  [System.NonSerialized()]
  private ExtensionDataObject _extensionDataField;

  /// <summary>
  /// Protected, so only subclasses can create an instance without a caller or request info.
  /// </summary>
  protected GetClientTypeRequestMessageGenerated()
  {
  }

  public GetClientTypeRequestMessageGenerated(IRequestCaller reqCaller)
   : base(reqCaller)
  {
  }

  public GetClientTypeRequestMessageGenerated(RequestMessageInfo reqInfo)
   : base(reqInfo)
  {
  }

  [System.ServiceModel.MessageBodyMember()]
  public string CompanyCode
  {
   get
   {
    return _companyCode;
   }
   set
   {
    _companyCode = value;
   }
  }

  /// <summary>
  /// Not a body member: the data contract serializer puts elements it does not recognise here so
  /// they can be written back out unchanged.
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

namespace AlneDex.Services.Community.Contracts.Common
{
 [System.ServiceModel.MessageContract()]
 public class GetClientTypeRequestMessage : AlneDex.Services.Community.Contracts.Common.Generated.GetClientTypeRequestMessageGenerated
 {
  protected GetClientTypeRequestMessage()
  {
  }

  public GetClientTypeRequestMessage(IRequestCaller reqCaller)
   : base(reqCaller)
  {
  }

  public GetClientTypeRequestMessage(RequestMessageInfo reqInfo)
   : base(reqInfo)
  {
  }
 }
}
