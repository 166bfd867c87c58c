/*
 * Defines the request message for the contact-by-company-code lookup, carrying one company code
 * string in the message body; its reply holds a single contact result row. The outer class
 * forwards all three constructors to the inner base. That base holds the code and the extension
 * data kept for round-tripping.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
 [System.ServiceModel.MessageContract()]
 public class GetContactModelByCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
 {
  /// <summary>
  /// Null until set; the value is sent as given, with no check for empty or blank codes.
  /// </summary>
  private string _companyCode;

  [System.NonSerialized()]
  private ExtensionDataObject _extensionDataField;

  protected GetContactModelByCompanyCodeRequestMessageGenerated()
  {
  }

  /// <summary>
  /// Either constructor hands its argument to the base class, and CompanyCode stays null until
  /// assigned afterwards.
  /// </summary>
  public GetContactModelByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller)
   : base(reqCaller)
  {
  }

  public GetContactModelByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo)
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
 public class GetContactModelByCompanyCodeRequestMessage : AlneDex.Services.Community.Contracts.Common.Generated.GetContactModelByCompanyCodeRequestMessageGenerated
 {
  protected GetContactModelByCompanyCodeRequestMessage()
  {
  }

  public GetContactModelByCompanyCodeRequestMessage(IRequestCaller reqCaller)
   : base(reqCaller)
  {
  }

  public GetContactModelByCompanyCodeRequestMessage(RequestMessageInfo reqInfo)
   : base(reqInfo)
  {
  }
 }
}
