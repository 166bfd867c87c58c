/*
 * Defines the request message that asks for fax numbers and email addresses of several companies
 * at once, with the codes sent as a StringListDataRecord in the message body. The outer class only
 * forwards its constructors to the inner base. That base keeps the list field and the extension
 * data that preserves unknown elements across a round trip.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
 [System.ServiceModel.MessageContract()]
 public class GetCompanyFaxAndEmailByCompanyCodesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
 {
  /// <summary>
  /// The setter stores the caller's list reference itself; it is null until set, and neither null
  /// nor an empty list is rejected here.
  /// </summary>
  private StringListDataRecord _companyCodes;

  [System.NonSerialized()]
  private ExtensionDataObject _extensionDataField;

  protected GetCompanyFaxAndEmailByCompanyCodesRequestMessageGenerated()
  {
  }

  /// <summary>
  /// Builds the message from a caller or from existing request info; the base class receives the
  /// argument, and CompanyCodes stays null until assigned afterwards.
  /// </summary>
  public GetCompanyFaxAndEmailByCompanyCodesRequestMessageGenerated(IRequestCaller reqCaller)
   : base(reqCaller)
  {
  }

  public GetCompanyFaxAndEmailByCompanyCodesRequestMessageGenerated(RequestMessageInfo reqInfo)
   : base(reqInfo)
  {
  }

  [System.ServiceModel.MessageBodyMember()]
  public StringListDataRecord CompanyCodes
  {
   get
   {
    return _companyCodes;
   }
   set
   {
    _companyCodes = value;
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
 public class GetCompanyFaxAndEmailByCompanyCodesRequestMessage : AlneDex.Services.Community.Contracts.Common.Generated.GetCompanyFaxAndEmailByCompanyCodesRequestMessageGenerated
 {
  protected GetCompanyFaxAndEmailByCompanyCodesRequestMessage()
  {
  }

  public GetCompanyFaxAndEmailByCompanyCodesRequestMessage(IRequestCaller reqCaller)
   : base(reqCaller)
  {
  }

  public GetCompanyFaxAndEmailByCompanyCodesRequestMessage(RequestMessageInfo reqInfo)
   : base(reqInfo)
  {
  }
 }
}
