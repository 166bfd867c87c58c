/*
 * Defines the response message for the client-type query, with two independent flags in the body
 * saying whether the company is a buyer and whether it is a supplier. Nothing ties the flags
 * together, so both can be true or both false. The outer class adds no members and, declaring no
 * constructor, gets a public parameterless one.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
 [System.ServiceModel.MessageContract()]
 public class GetClientTypeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
 {
  /// <summary>
  /// Defaults to false, so a response that never sets it reads as not a buyer.
  /// </summary>
  private bool _isBuyer;

  private bool _isSupplier;

  [System.NonSerialized()]
  private ExtensionDataObject _extensionDataField;

  [System.ServiceModel.MessageBodyMember()]
  public bool IsBuyer
  {
   get
   {
    return _isBuyer;
   }
   set
   {
    _isBuyer = value;
   }
  }

  [System.ServiceModel.MessageBodyMember()]
  public bool IsSupplier
  {
   get
   {
    return _isSupplier;
   }
   set
   {
    _isSupplier = value;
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
 public class GetClientTypeResponseMessage : AlneDex.Services.Community.Contracts.Common.Generated.GetClientTypeResponseMessageGenerated
 {
 }
}
