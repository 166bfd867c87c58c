/*
 * Defines the request message that asks for a company's contact row by numeric id rather than by
 * code, sending a single long in the message body. The outer class forwards each constructor to
 * the inner base and adds nothing.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
 [System.ServiceModel.MessageContract()]
 public class GetContactModelByCompanyIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
 {
  /// <summary>
  /// A long, so an unset id goes out as 0 instead of null; nothing here rejects 0 or negative
  /// values.
  /// </summary>
  private long _companyId;

  [System.NonSerialized()]
  private ExtensionDataObject _extensionDataField;

  /// <summary>
  /// Protected: only subclasses can create an instance without a caller or request info.
  /// </summary>
  protected GetContactModelByCompanyIdRequestMessageGenerated()
  {
  }

  /// <summary>
  /// The caller or request info goes straight to the base class; CompanyId must be assigned
  /// separately afterwards.
  /// </summary>
  public GetContactModelByCompanyIdRequestMessageGenerated(IRequestCaller reqCaller)
   : base(reqCaller)
  {
  }

  public GetContactModelByCompanyIdRequestMessageGenerated(RequestMessageInfo reqInfo)
   : base(reqInfo)
  {
  }

  [System.ServiceModel.MessageBodyMember()]
  public long CompanyId
  {
   get
   {
    return _companyId;
   }
   set
   {
    _companyId = value;
   }
  }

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
 public class GetContactModelByCompanyIdRequestMessage : AlneDex.Services.Community.Contracts.Common.Generated.GetContactModelByCompanyIdRequestMessageGenerated
 {
  protected GetContactModelByCompanyIdRequestMessage()
  {
  }

  public GetContactModelByCompanyIdRequestMessage(IRequestCaller reqCaller)
   : base(reqCaller)
  {
  }

  public GetContactModelByCompanyIdRequestMessage(RequestMessageInfo reqInfo)
   : base(reqInfo)
  {
  }
 }
}
