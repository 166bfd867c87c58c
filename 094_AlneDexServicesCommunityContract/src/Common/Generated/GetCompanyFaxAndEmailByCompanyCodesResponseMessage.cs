/*
 * Defines the response message for the multi-company fax and email lookup. The body carries two
 * separate lists, one of fax query rows and one of email query rows. They are independent members,
 * so their lengths need not match and nothing here links an entry in one list to an entry in the
 * other. The outer class adds nothing.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
 [System.ServiceModel.MessageContract()]
 public class GetCompanyFaxAndEmailByCompanyCodesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
 {
  /// <summary>
  /// Null until assigned, so a reader must handle a missing list as well as an empty one.
  /// </summary>
  private CustomListDataContract<PhoneGetCompanyFaxByCompanyCodeQueryResultSetDataContract> _faxs;

  private CustomListDataContract<EmailGetCompanyEmailByCompanyCodeQueryResultSetDataContract> _emails;

  [System.NonSerialized()]
  private ExtensionDataObject _extensionDataField;

  [System.ServiceModel.MessageBodyMember()]
  public CustomListDataContract<PhoneGetCompanyFaxByCompanyCodeQueryResultSetDataContract> Faxs
  {
   get
   {
    return _faxs;
   }
   set
   {
    _faxs = value;
   }
  }

  [System.ServiceModel.MessageBodyMember()]
  public CustomListDataContract<EmailGetCompanyEmailByCompanyCodeQueryResultSetDataContract> Emails
  {
   get
   {
    return _emails;
   }
   set
   {
    _emails = value;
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
 public class GetCompanyFaxAndEmailByCompanyCodesResponseMessage : AlneDex.Services.Community.Contracts.Common.Generated.GetCompanyFaxAndEmailByCompanyCodesResponseMessageGenerated
 {
 }
}
