/*
 * Defines the reply to the contact-by-company-code lookup: one contact result row in the message
 * body, not a list. The outer class adds no members and, declaring no constructor, has a public
 * parameterless one.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
 [System.ServiceModel.MessageContract()]
 public class GetContactModelByCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
 {
  /// <summary>
  /// Null unless assigned, so a reader needs to check it before reading the row's fields.
  /// </summary>
  private GetContactModelByCompanyCodeQueryResultSetDataContract _queryResult;

  [System.NonSerialized()]
  private ExtensionDataObject _extensionDataField;

  [System.ServiceModel.MessageBodyMember()]
  public GetContactModelByCompanyCodeQueryResultSetDataContract QueryResult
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
 public class GetContactModelByCompanyCodeResponseMessage : AlneDex.Services.Community.Contracts.Common.Generated.GetContactModelByCompanyCodeResponseMessageGenerated
 {
 }
}
