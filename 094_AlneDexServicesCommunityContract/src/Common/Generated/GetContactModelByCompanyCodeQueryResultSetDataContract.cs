/*
 * Defines the single result row returned when contact data for a company is looked up by its code:
 * an identifier, legal name, phone, fax and email, a postal address split into street, zip code,
 * state, province, city and country code, and a selected location code. The inner Generated class
 * holds every field. The outer class only renames the data contract so the wire name drops the
 * DataContract suffix, keeping the same XML namespace. Every member is marked required.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
 /// <summary>
 /// Class that represents an entity for operation GetContactModelByCompanyCode
 /// </summary>
 /// <remarks>
 /// DO NOT MODIFY THIS CLASS AS IT WILL BE REPLACED DURING NEXT CODE GENERATION
 /// </remarks>
 [System.Serializable()]
 [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/community/Common")]
 public class GetContactModelByCompanyCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
 {
  /// <summary>
  /// A value type, so an unset Id is serialized as 0 rather than omitted.
  /// </summary>
  private long _id;

  private string _legalName;

  private string _phoneNumber;

  private string _faxNumber;

  private string _emailAddress;

  private string _streetAddress;

  private string _zipCode;

  private string _state;

  private string _city;

  private string _countryCode;

  private string _selectedLocationCode;

  private string _province;

  [System.NonSerialized()]
  private ExtensionDataObject _extensionDataField;

  /// <summary>
  /// IsRequired makes the data contract serializer throw during deserialization when the Id element
  /// is absent; a present value of 0 is accepted.
  /// </summary>
  [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

  /// <summary>
  /// Required only means the element must be present; a null string is still written, as a nil
  /// element, and read back as null.
  /// </summary>
  [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
  public string LegalName
  {
   get
   {
    return _legalName;
   }
   set
   {
    _legalName = value;
   }
  }

  [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
  public string PhoneNumber
  {
   get
   {
    return _phoneNumber;
   }
   set
   {
    _phoneNumber = value;
   }
  }

  [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
  public string FaxNumber
  {
   get
   {
    return _faxNumber;
   }
   set
   {
    _faxNumber = value;
   }
  }

  [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
  public string EmailAddress
  {
   get
   {
    return _emailAddress;
   }
   set
   {
    _emailAddress = value;
   }
  }

  [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
  public string StreetAddress
  {
   get
   {
    return _streetAddress;
   }
   set
   {
    _streetAddress = value;
   }
  }

  [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
  public string ZipCode
  {
   get
   {
    return _zipCode;
   }
   set
   {
    _zipCode = value;
   }
  }

  /// <summary>
  /// State and Province are separate members, and nothing here fills one from the other.
  /// </summary>
  [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
  public string State
  {
   get
   {
    return _state;
   }
   set
   {
    _state = value;
   }
  }

  [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
  public string City
  {
   get
   {
    return _city;
   }
   set
   {
    _city = value;
   }
  }

  [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
  public string CountryCode
  {
   get
   {
    return _countryCode;
   }
   set
   {
    _countryCode = value;
   }
  }

  /// <summary>
  /// A plain string; no link to the address fields is enforced here.
  /// </summary>
  [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
  public string SelectedLocationCode
  {
   get
   {
    return _selectedLocationCode;
   }
   set
   {
    _selectedLocationCode = value;
   }
  }

  [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
  public string Province
  {
   get
   {
    return _province;
   }
   set
   {
    _province = value;
   }
  }

  /// <summary>
  /// Not a data member: the serializer stores unrecognised elements here so they can be sent back
  /// out unchanged.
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
 /// <summary>
 /// Class that represents an entity for operation GetContactModelByCompanyCode
 /// </summary>
 [System.Serializable()]
 [System.Runtime.Serialization.DataContractAttribute(Name = "GetContactModelByCompanyCodeQueryResultSet", Namespace = "http://www.alnedex.pt/community/Common")]
 public class GetContactModelByCompanyCodeQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Common.Generated.GetContactModelByCompanyCodeQueryResultSetDataContractGenerated
 {
 }
}
