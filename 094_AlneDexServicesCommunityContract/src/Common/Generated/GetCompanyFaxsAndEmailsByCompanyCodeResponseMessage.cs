/*
 * Defines the response message for the single-company contact lookup, returning four separate
 * lists in the body: fax, email, phone number and mobile phone contact records. Besides the fax
 * and email lists named by the operation, it also carries the phone number and mobile phone lists.
 * Each list is its own body member and may be null or empty independently of the others. The outer
 * class adds no members.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
 [System.ServiceModel.MessageContract()]
 public class GetCompanyFaxsAndEmailsByCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
 {
  private CustomListDataContract<ContactFaxContactDataContract> _faxs;

  private CustomListDataContract<ContactEmailContactDataContract> _emails;

  /// <summary>
  /// Fixed-line and mobile numbers use different record types and separate lists, so a consumer
  /// wanting every number must read both.
  /// </summary>
  private CustomListDataContract<ContactPhoneNumberContactDataContract> _phoneNumbers;

  private CustomListDataContract<ContactMobilePhoneContactDataContract> _mobilePhones;

  [System.NonSerialized()]
  private ExtensionDataObject _extensionDataField;

  [System.ServiceModel.MessageBodyMember()]
  public CustomListDataContract<ContactFaxContactDataContract> Faxs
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
  public CustomListDataContract<ContactEmailContactDataContract> Emails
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

  [System.ServiceModel.MessageBodyMember()]
  public CustomListDataContract<ContactPhoneNumberContactDataContract> PhoneNumbers
  {
   get
   {
    return _phoneNumbers;
   }
   set
   {
    _phoneNumbers = value;
   }
  }

  [System.ServiceModel.MessageBodyMember()]
  public CustomListDataContract<ContactMobilePhoneContactDataContract> MobilePhones
  {
   get
   {
    return _mobilePhones;
   }
   set
   {
    _mobilePhones = value;
   }
  }

  /// <summary>
  /// The serializer fills this with unknown body elements so they survive being written back out.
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
 public class GetCompanyFaxsAndEmailsByCompanyCodeResponseMessage : AlneDex.Services.Community.Contracts.Common.Generated.GetCompanyFaxsAndEmailsByCompanyCodeResponseMessageGenerated
 {
 }
}
